/*
 * Country record with id and name, plus a wrapper whose _embedded property System.Text.Json binds
 * to the JSON "_embedded" field.
 */
using System.Text.Json.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Countrydocumentlist : ICountrydocumentlist
    {
        public string countryId { get; set; }
        public string name { get; set; }
    }

    class CountryDocumentList
    {
        [JsonPropertyName("_embedded")]
        public Country_Embedded _embedded { get; set; }
    }
}
