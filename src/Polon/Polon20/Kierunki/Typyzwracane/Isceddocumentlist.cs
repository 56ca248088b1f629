namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Isceddocumentlist : IIsceddocumentlist
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
