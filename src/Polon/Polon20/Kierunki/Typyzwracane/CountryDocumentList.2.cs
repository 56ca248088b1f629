using System.Text.Json.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    class CountryDocumentList
    {
        [JsonPropertyName("_embedded")]
        public Country_Embedded _embedded { get; set; }
    }
}
