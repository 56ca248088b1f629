/*
 * A COM-visible entry with two read-write strings, code and name, that any holder may overwrite.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("11DF2104-240F-4248-90DE-2B4B1B50D197")]
    public interface IIsceddocumentlist  {
        string code { get; set; }
        string name { get; set; }
    }
}
