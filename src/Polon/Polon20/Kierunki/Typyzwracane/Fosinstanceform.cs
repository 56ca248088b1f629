/*
 * Code and name pair for an instance's form, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstanceform : IFosinstanceform
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
