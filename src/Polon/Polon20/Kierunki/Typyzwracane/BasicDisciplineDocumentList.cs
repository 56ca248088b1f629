using System.Text.Json.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{


    /// <summary>
    /// Dyscypliny w tych naukach są dostępne w systemie POLON.
    /// Nie jest to lista pełna, gdyż obejmuje tylko nauki ścisłe.
    /// Pełna lista jest opisana w Rozporządzeniu Ministra Nauki z dn. 3 lipca 2018 r. w sprawie szczegółowego wykazu
    /// dyscyplin naukowych oraz kryteriów i trybu dokonywania zmian liczby uczelni i instytutów, do których przypisuje
    /// się posiadający uprawnienia do nadawania stopni naukowych w dziedzinie lub dziedzinach naukowych poszczególne
    /// dyscypliny naukowe.
    /// </summary>
    internal class BasicDisciplineDocumentList
    {
        /// <summary>
        /// Relacja parent/children
        /// </summary>
        [JsonPropertyName("_embedded")]
        public BasicDiscipline_Embedded _embedded { get; set; }
    }
}
