/*
 * Code and name pair for the bridging setting; the name is typed object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstancebridging : IFosinstancebridging
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
