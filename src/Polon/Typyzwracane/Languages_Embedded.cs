/*
 * Embedded section mapping the "languageDocumentList" JSON array to language entries.
 */
using Newtonsoft.Json;

namespace POLON.Typyzwracane
{
    public class Languages_Embedded
    {
        [JsonProperty("languageDocumentList")]
        public Languagedocumentlist[] languageDocumentList { get; set; }
    }
}
