/*
 * Holds one field-of-study record with concrete-typed properties that a deserializer can fill. It
 * implements IFos explicitly, so interface callers get the same nested objects typed as their
 * interfaces.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fos : IFos
    {
        public string fosId { get; set; }
        public string currentFosName{ get; set; }
        public int fosCode { get; set; }
        public Foslevel fosLevel { get; set; }
        public Fosprofile fosProfile { get; set; }
        public string fosCreationDate { get; set; }
        public Fosphilological fosPhilological { get; set; }
        public Fosteachertraining fosTeacherTraining { get; set; }
        public Currentfosleadinginstitution currentFosLeadingInstitution { get; set; }
        public Foscoled fosCoLed { get; set; }
        public Fosmedical fosMedical { get; set; }
        public Fosorganizationunit[] fosOrganizationUnits { get; set; }
        public object[] interfacultyFosDocuments { get; set; }

        /// <summary>
        /// Each explicit getter returns the stored object itself, so changes made through the
        /// concrete property are seen through IFos.
        /// </summary>
        IFoslevel IFos.fosLevel { get { return fosLevel; } }
        IFosprofile IFos.fosProfile { get { return fosProfile; } }
        IFosphilological IFos.fosPhilological { get { return fosPhilological; } }
        IFosteachertraining IFos.fosTeacherTraining { get { return fosTeacherTraining; } }
        ICurrentfosleadinginstitution IFos.currentFosLeadingInstitution { get { return currentFosLeadingInstitution; } }
        IFoscoled IFos.fosCoLed { get { return fosCoLed; } }
        IFosmedical IFos.fosMedical { get { return fosMedical; } }
        /// <summary>
        /// Relies on array covariance: writing an element of another IFosorganizationunit type into
        /// the returned array throws ArrayTypeMismatchException.
        /// </summary>
        IFosorganizationunit[] IFos.fosOrganizationUnits { get { return fosOrganizationUnits; } }
    }
}
