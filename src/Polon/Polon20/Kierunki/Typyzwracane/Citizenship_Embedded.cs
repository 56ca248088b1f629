/*
 * Wrapper holding the array of citizenship documents from an embedded section.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Citizenship_Embedded
    {
        public Citizenshipdocumentlist[] citizenshipDocumentList { get; set; }
    }
}
