using System.Text.Json.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{


    /// <summary>
    /// Obywatelstwo
    /// </summary>
    internal class CitizenshipDocumentList
    {
        /// <summary>
        /// Relacja parent/children
        /// </summary>
        [JsonPropertyName("_embedded")]
        public Citizenship_Embedded _embedded { get; set; }


    }
}
