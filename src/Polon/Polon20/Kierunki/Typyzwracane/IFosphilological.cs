/*
 * A COM-visible, read-only code/name pair; name is typed object, so callers must check its type.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("622CFF1B-F865-43D5-94D4-981A06F6A3A7")]
    public interface IFosphilological
    {
        string code { get; }
        object name { get; }
    }
}
