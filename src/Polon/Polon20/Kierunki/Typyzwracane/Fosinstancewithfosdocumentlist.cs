/*
 * Pairs a field-of-study instance with its field of study. Explicit interface getters return the
 * same objects, read-only and typed as their interfaces.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstancewithfosdocumentlist: IFosinstancewithfosdocumentlist
    {
        public Fosinstance fosInstance { get; set; }
        public Fos fos { get; set; }

        IFosinstance IFosinstancewithfosdocumentlist.fosInstance
        {
            get { return fosInstance; }
        }
        IFos IFosinstancewithfosdocumentlist.fos
        {
            get { return fos; }
        }
    }
}
