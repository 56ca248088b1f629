/*
 * Code and name pair for the dual setting; the name is typed object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstancedual : IFosinstancedual
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
