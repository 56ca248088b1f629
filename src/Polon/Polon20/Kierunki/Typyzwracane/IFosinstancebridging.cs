/*
 * A read-only, COM-visible code/name pair; name is an object, so callers must inspect what it
 * holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    [ComVisible(true)]
    [Guid("03AB8BBD-7ABA-4139-9835-6A52415A07BC")]
    public interface IFosinstancebridging    {
        string code { get; }
        object name { get; }
    }
}
