/*
 * Wrapper holding the array of country documents from an embedded section.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Country_Embedded
    {
        public Countrydocumentlist[] countryDocumentList { get; set; }
    }
}
