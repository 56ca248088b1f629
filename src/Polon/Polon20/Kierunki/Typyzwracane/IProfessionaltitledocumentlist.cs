/*
 * A COM-visible entry with three read-write strings, professionalTitleId, label and type; it is
 * the only entry here that uses label instead of name.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("C4A13C44-D051-4822-ACC1-7156ED8C03CC")]
    public interface IProfessionaltitledocumentlist {
        string professionalTitleId { get; set; }
        string label { get; set; }
        string type { get; set; }
    }
}
