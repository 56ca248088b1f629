using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    internal class ProfessionalTitleDocumentList
    {
        [JsonProperty("_embedded")]
        public Professionaltitle_Embedded _embedded { get; set; }

    }
}
