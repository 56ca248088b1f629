using System;

namespace Polon.Typywysylane
{
    /// <summary>
    /// Wysyłanie filtara na api university/fos
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.0.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FosSearchFilter
    {
        public String fosName { get; set; }

        public int fosNewCode { get; set; }

        public String fosOldCode { get; set; }

        public string[] levels { get; set; }

        public String profile { get; set; }

        public string[] fosStatuses { get; set; }

        public String leadingInstId { get; set; }

        public String coLeadingInstId { get; set; }

        public String subsidiaryId { get; set; }

        public String orgUnitId { get; set; }

        public String fosCreationDateFrom { get; set; }

        public String fosCreationDateTo { get; set; }

        public string[] domainIds { get; set; }

        public string[] disciplineIds { get; set; }

        public String philological { get; set; }

        public string[] philologicalLanguageIds { get; set; }

        public String teacherTraining { get; set; }

        public bool hasInstances { get; set; }

        public String coLed { get; set; }

        public Instancefilter instanceFilter { get; set; } = new Instancefilter();

        public bool leadingInstitutionFilterSet { get; set; }

        public bool subsidiaryFilterSet { get; set; }

        public bool organizationUnitFilterSet { get; set; }
    }
}
