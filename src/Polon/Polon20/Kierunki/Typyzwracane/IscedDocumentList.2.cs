using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class IscedDocumentList
    {
        [JsonProperty("_embedded")]
        public Isced_Embedded _embedded { get; set; }
    }
}
