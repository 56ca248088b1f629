namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Professionaltitledocumentlist : IProfessionaltitledocumentlist
    {
        public string professionalTitleId { get; set; }
        public string label { get; set; }
        public string type { get; set; }
    }
}
