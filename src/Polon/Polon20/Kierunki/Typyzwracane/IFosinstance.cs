/*
 * A COM-visible, read-only view of one fos instance: its id and codes, semester and ECTS counts, a
 * string creation date, and nested objects for form, dual, bridging, language and professional
 * title.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("6CCCC670-4A32-4BC6-9B4F-043143613FFF")]
    public interface IFosinstance
    {
        string fosInstanceId { get; }
        int fosInstanceCode { get; }
        /// <summary>
        /// The old code is a string while fosInstanceCode is an int, so comparing them needs a
        /// conversion.
        /// </summary>
        string fosInstanceOldCode { get; }
        IFosinstanceform fosInstanceForm { get; }
        int fosInstanceSemestersNumber { get; }
        int fosInstanceEctsNumber { get; }
        string fosInstanceCreationDate { get; }
        IFosinstancedual fosInstanceDual { get; }
        IFosinstancebridging fosInstanceBridging { get; }
        IFosinstancestudieslanguage fosInstanceStudiesLanguage { get; }
        IFosinstanceprofessionaltitle fosInstanceProfessionalTitle { get; }
    }
}
