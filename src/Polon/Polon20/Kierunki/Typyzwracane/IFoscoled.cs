/*
 * A COM-visible code/name pair whose name is typed object, so it crosses COM as a VARIANT and
 * callers must check its type.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("43261032-A3BA-4DF9-BBA6-C89EFDDE1FF3")]
    public interface IFoscoled
    {
        string code { get; }
        object name { get; }
    }
}
