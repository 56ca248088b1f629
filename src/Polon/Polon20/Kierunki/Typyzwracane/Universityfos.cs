/*
 * Both properties start non-null, so a freshly constructed instance exposes an empty instance
 * array rather than null.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Universityfos
    {
        public _Embedded _embedded { get; set; } = new _Embedded();
    }

    public class _Embedded
    {
        public Fosinstancewithfosdocumentlist[] fosInstanceWithFosDocumentList { get; set; } = new Fosinstancewithfosdocumentlist[] { };
    }

}
