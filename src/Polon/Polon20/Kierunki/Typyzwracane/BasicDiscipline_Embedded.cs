using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    /// <summary>
    /// Relacja parent/children
    /// </summary>
    public class BasicDiscipline_Embedded
    {
        /// <summary>
        /// Dyscypliny w tych naukach są dostępne w systemie POLON.
        /// Nie jest to lista pełna, gdyż obejmuje tylko nauki ścisłe.
        /// Pełna lista jest opisana w Rozporządzeniu Ministra Nauki z dn. 3 lipca 2018 r. w sprawie szczegółowego wykazu
        /// dyscyplin naukowych oraz kryteriów i trybu dokonywania zmian liczby uczelni i instytutów, do których przypisuje
        /// się posiadający uprawnienia do nadawania stopni naukowych w dziedzinie lub dziedzinach naukowych poszczególne
        /// dyscypliny naukowe.
        /// </summary>
        public Basicdisciplinedocumentlist[] basicDisciplineDocumentList { get; set; }



    }
}
