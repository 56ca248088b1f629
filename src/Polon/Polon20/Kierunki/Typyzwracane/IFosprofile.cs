/*
 * A COM-visible, read-only pair of strings, code and name, giving the fos profile.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("54615F85-B596-4284-983D-CE4A73532119")]
    public interface IFosprofile
    {
        string code { get; }
        string name { get; }
    }
}
