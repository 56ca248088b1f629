/*
 * Wrapper holding the array of ISCED documents from an embedded section.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Isced_Embedded
    {
        public Isceddocumentlist[] iscedDocumentList { get; set; }
    }
}
