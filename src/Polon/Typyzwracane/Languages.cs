/*
 * Root of a languages response; the "_embedded" JSON property holds the entries section.
 */
using Newtonsoft.Json;

namespace POLON.Typyzwracane
{
    public class Languages
    {
        [JsonProperty("_embedded")]
        public Languages_Embedded _embedded { get; set; }
    }


}
