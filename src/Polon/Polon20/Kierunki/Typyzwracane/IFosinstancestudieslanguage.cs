/*
 * A COM-visible, read-only pair of strings, code and name, for the instance's studies language.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("A083B3E3-09CE-41C4-B8CA-68756E270D59")]
    public interface IFosinstancestudieslanguage {
        string code { get; }
        string name { get; }
    }
}
