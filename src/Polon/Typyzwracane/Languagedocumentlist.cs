/*
 * Concrete language entry with a code and a name, implementing the language interface.
 */
namespace POLON.Typyzwracane
{
    public class Languagedocumentlist : ILanguage
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
