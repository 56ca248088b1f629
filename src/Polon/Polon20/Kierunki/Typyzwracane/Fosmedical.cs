/*
 * Code and name pair for the medical flag; the name is typed object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosmedical : IFosmedical
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
