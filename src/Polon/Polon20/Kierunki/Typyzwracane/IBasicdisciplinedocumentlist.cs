/*
 * A COM-visible entry that pairs a disciplineId with its name; both are read-write strings any
 * holder can change.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("32C7A288-F9BE-4D68-96A7-6FFBBAF3366C")]
    public interface IBasicdisciplinedocumentlist    {
        string disciplineId { get; set; }
        string name { get; set; }
    }
}
