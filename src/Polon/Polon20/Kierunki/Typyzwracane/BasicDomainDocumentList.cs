/*
 * Top-level shape of the domains reply; the domain array sits under _embedded.
 */
using Newtonsoft.Json;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class BasicDomainDocumentList
    {
        [JsonProperty("_embedded")]
        public Domains_Embedded _embedded { get; set; }
    }
}
