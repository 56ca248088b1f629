/*
 * A COM-visible, getter-only code/name pair whose name is an object and may hold any type.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("684E36B0-981D-48D0-9137-AE310F901933")]
    public interface IFosinstancedual
    {
        string code { get; }
        object name { get; }
    }
}
