/*
 * A COM-visible, read-only pair of strings, code and name, describing the instance form.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("369B8108-A57B-452D-ACB2-A6A4FC718E5E")]
    public interface IFosinstanceform
    {
        string code { get; }
        string name { get; }
    }
}
