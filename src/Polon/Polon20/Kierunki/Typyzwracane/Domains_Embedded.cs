/*
 * Holds the domain array that Newtonsoft reads from the _embedded JSON object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Domains_Embedded
    {
        public Basicdomaindocumentlist[] basicDomainDocumentList { get; set; }
    }
}
