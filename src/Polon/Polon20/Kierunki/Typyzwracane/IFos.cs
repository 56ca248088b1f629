/*
 * A COM-visible, read-only view of one fos record: scalar identity fields plus nested code/name
 * objects for level, profile and several flags, the leading institution, and an array of
 * organization units.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("7A6E6A4D-AA2F-419B-B7BD-64BD1B68AF4A")]
    public interface IFos
    {
        string fosId { get; }
        string currentFosName { get; }
        int fosCode { get; }
        IFoslevel fosLevel { get; }
        IFosprofile fosProfile { get; }
        /// <summary>
        /// The creation date is exposed as a string, with no parsing or format rule at this level.
        /// </summary>
        string fosCreationDate { get; }
        IFosphilological fosPhilological { get; }
        IFosteachertraining fosTeacherTraining { get; }
        ICurrentfosleadinginstitution currentFosLeadingInstitution { get; }
        IFoscoled fosCoLed { get; }
        IFosmedical fosMedical { get; }
        /// <summary>
        /// An array rather than an indexed list interface, so callers get every unit at once.
        /// </summary>
        IFosorganizationunit[] fosOrganizationUnits { get; }

    }
}
