/*
 * A COM-visible entry that pairs a citizenshipId with its name; both are strings any holder of the
 * interface may set.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("8B25F4A3-BC44-4516-8080-23C43DC82FAC")]
    public interface ICitizenshipdocumentlist
    {
        string citizenshipId { get; set; }
        string name { get; set; }
    }
}
