/*
 * Holds domain dictionary entries, each with a code, a label and a classification type, as an
 * array inside an internal container class.
 */
using System.Text.Json.Serialization;

namespace Polon.Polon20.Employees.TypyZwracane
{
    class PublicdictonarydomainsDocumentList
    {
        [JsonPropertyName("")]
        public publicdictonarydomainsItem[] Property1 { get; set; }
    }

    public class publicdictonarydomainsItem
    {
        public string code { get; set; }
        public string label { get; set; }
        public string classificationType { get; set; }
    }
}
