/*
 * A COM-visible filter with three read-write members, so a client can set fosName, fosInstanceCode
 * and educationStartDate directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typywysylane {
    /// <summary>
    /// The fixed Guid is the interface's COM identity, and changing it breaks clients built against
    /// the old one.
    /// </summary>
    [ComVisible(true)]
    [Guid("6E376403-B43A-42A1-B2CB-84A41D8E0C4C")]
    public interface IUniversityfosFilter
    {
         string fosName { get;set; }
         int fosInstanceCode { get;set; }
         /// <summary>
         /// The date is a plain string, so this contract enforces no date format.
         /// </summary>
         string educationStartDate { get;set;}
    }
}
