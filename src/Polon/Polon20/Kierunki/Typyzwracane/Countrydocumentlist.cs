namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Countrydocumentlist : ICountrydocumentlist
    {
        public string countryId { get; set; }
        public string name { get; set; }
    }
}
