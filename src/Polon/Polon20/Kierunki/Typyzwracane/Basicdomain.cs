namespace Polon.Polon20.Kierunki.Typyzwracane
{
    /// <summary>
    /// Dziedzina
    /// </summary>
    public class Basicdomaindocumentlist : IBasicdomaindocumentlist
    {
        /// <summary>
        /// Identyfikator dziedziny
        /// </summary>
        public string domainId { get; set; }

        /// <summary>
        /// Nazwa dziedziny
        /// </summary>
        public string name { get; set; }

    }
}
