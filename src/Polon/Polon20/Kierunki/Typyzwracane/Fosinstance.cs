/*
 * Describes one field-of-study instance: its id and codes, its form, semester and ECTS counts, its
 * creation date, and nested code/name objects for the dual, bridging, studies-language and
 * professional-title settings. The concrete nested properties are settable so they can be filled.
 * Explicit interface implementations hand back those same objects, read-only and typed as
 * interfaces, so interface callers cannot replace them.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosinstance: IFosinstance
    {
        public string fosInstanceId { get; set; }
        public int fosInstanceCode { get; set; }
        public string fosInstanceOldCode { get; set; }
        public Fosinstanceform fosInstanceForm { get; set; }
        public int fosInstanceSemestersNumber { get; set; }
        public int fosInstanceEctsNumber { get; set; }
        public string fosInstanceCreationDate { get; set; }
        /// <summary>
        /// Philological languages and the external code are typed object, so this class does not
        /// fix their shape.
        /// </summary>
        public object[] fosInstancePhilologicalLanguages { get; set; }
        public Fosinstancedual fosInstanceDual { get; set; }
        public Fosinstancebridging fosInstanceBridging { get; set; }
        public Fosinstancestudieslanguage fosInstanceStudiesLanguage { get; set; }
        public Fosinstanceprofessionaltitle fosInstanceProfessionalTitle { get; set; }
        public object fosInstanceExternalCode { get; set; }

        /// <summary>
        /// Each getter returns the stored object as it is; if a nested object was never set, the
        /// interface sees null.
        /// </summary>
        IFosinstanceform IFosinstance.fosInstanceForm { get { return fosInstanceForm; } }
        IFosinstancedual IFosinstance.fosInstanceDual { get { return fosInstanceDual; } }
        IFosinstancebridging IFosinstance.fosInstanceBridging { get { return fosInstanceBridging; } }
        IFosinstancestudieslanguage IFosinstance.fosInstanceStudiesLanguage { get { return fosInstanceStudiesLanguage; } }

        IFosinstanceprofessionaltitle IFosinstance.fosInstanceProfessionalTitle { get { return fosInstanceProfessionalTitle; } }
    }
}
