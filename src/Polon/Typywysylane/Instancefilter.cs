/*
 * Instance-level criteria carried in FosSearchFilter.instanceFilter, which starts out holding an
 * empty instance of this type.
 */
using System;

namespace Polon.Typywysylane
{

    /// <summary>
    /// Wysyłanie filtara na api
    /// </summary>
    public class Instancefilter
    {
        /// <summary>
        /// Defaults to 0 when unset, so a code of 0 cannot be told apart from no code.
        /// </summary>
        public int fosInstanceNewCode { get; set; }

        public String fosInstanceOldCode { get; set; }

        public String instanceForm { get; set; }

        public string[] professionalTitles { get; set; }

        public string[] fosInstanceStatuses { get; set; }

        public String fosInstanceCreationDateFrom { get; set; }

        public String fosInstanceCreationDateTo { get; set; }

        public string[] studiesLanguageCodes { get; set; }
    }
}
