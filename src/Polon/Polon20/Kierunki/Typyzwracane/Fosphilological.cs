/*
 * Code and name pair for the philological setting; the name is typed object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosphilological : IFosphilological
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
