/*
 * A COM-visible, read-only pair of strings, code and name, giving the fos level.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("3185BC37-0ED0-40D6-9771-AC34A896846D")]
    public interface IFoslevel
    {
        string code { get; }
        string name { get; }
    }
}
