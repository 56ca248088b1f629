/*
 * Code-and-name record, plus a wrapper whose _embedded property Newtonsoft.Json binds to the JSON
 * "_embedded" field.
 */
using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Isceddocumentlist : IIsceddocumentlist
    {
        public string code { get; set; }
        public string name { get; set; }
    }

    public class IscedDocumentList
    {
        [JsonProperty("_embedded")]
        public Isced_Embedded _embedded { get; set; }
    }
}
