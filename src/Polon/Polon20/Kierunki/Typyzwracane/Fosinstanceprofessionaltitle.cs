/*
 * Code and name pair for a professional title, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstanceprofessionaltitle : IFosinstanceprofessionaltitle
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
