/*
 * Code and name pair for the level, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Foslevel : IFoslevel
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
