/*
 * Code and name pair; the name is typed object, not string.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Foscoled: IFoscoled
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
