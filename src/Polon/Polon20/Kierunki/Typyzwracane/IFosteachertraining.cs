/*
 * A COM-visible, getter-only code/name pair whose name is an object and can carry any type.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("DCFA6C3A-0FA1-431C-B561-A965CD3F4DAF")]
    public interface IFosteachertraining
    {
        string code { get; }
        object name { get; }
    }
}
