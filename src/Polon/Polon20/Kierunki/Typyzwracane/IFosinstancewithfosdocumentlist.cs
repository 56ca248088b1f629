/*
 * A COM-visible pair that returns an IFosinstance alongside an IFos, both getter-only, so one
 * object carries both views.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("EA37A97E-D798-43E2-923F-FC023FEB9D2E")]
    public interface IFosinstancewithfosdocumentlist {
        IFosinstance fosInstance { get; }
        IFos fos { get; }
    }
}
