/*
 * Wrapper for professional-title documents; the array starts empty, so before any assignment it is
 * never null.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Professionaltitle_Embedded
    {
        public Professionaltitledocumentlist[] professionalTitleDocumentList { get; set; } = new Professionaltitledocumentlist[] { };
    }
}
