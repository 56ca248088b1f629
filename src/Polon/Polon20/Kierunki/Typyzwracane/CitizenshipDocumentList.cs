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

    ///<summary>
    /// Obywatelstwo
    ///</summary>
    public class Citizenshipdocumentlist : ICitizenshipdocumentlist
    {
        /// <summary>
        /// jednoznaczny kod oznaczający państwo.
        /// </summary>
        public string citizenshipId { get; set; }

        /// <summary>
        /// Nazwa państwa po polsku.
        /// </summary>
        public string name { get; set; }

    }
}
