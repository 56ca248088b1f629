/*
 * Three read-only strings: institutionId, name and fullName, the same members IInstitution and
 * IMaininstitution expose.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("4FF7908F-D459-45DA-8547-9501E9523C79")]
    public interface IFosorganizationunit
    {
        string institutionId { get; }
        string name { get; }
        string fullName { get; }
    }
}
