/*
 * Code and name pair for the studies language, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstancestudieslanguage : IFosinstancestudieslanguage
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
