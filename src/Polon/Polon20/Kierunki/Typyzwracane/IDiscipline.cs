/*
 * COM-visible discipline record with a read-write identifier and name, registered under a fixed
 * interface GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("8C1E6C93-27DB-45CA-87CB-8E4F65E10E00")]
    public interface IDiscipline {
        string disciplineId { get; set; }
        string name { get; set; }
    }
}
