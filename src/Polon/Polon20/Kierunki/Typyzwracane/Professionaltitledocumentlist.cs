/*
 * Professional-title record with id, label and type, plus an assembly-internal wrapper whose
 * _embedded property Newtonsoft.Json binds to the JSON "_embedded" field.
 */
using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Professionaltitledocumentlist : IProfessionaltitledocumentlist
    {
        public string professionalTitleId { get; set; }
        public string label { get; set; }
        public string type { get; set; }
    }

    internal class ProfessionalTitleDocumentList
    {
        [JsonProperty("_embedded")]
        public Professionaltitle_Embedded _embedded { get; set; }

    }
}
