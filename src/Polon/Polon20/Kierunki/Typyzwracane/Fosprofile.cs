/*
 * Code and name pair for the profile, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosprofile : IFosprofile
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
