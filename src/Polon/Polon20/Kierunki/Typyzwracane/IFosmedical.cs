/*
 * A COM-visible, getter-only code/name pair whose name is an object rather than a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    [ComVisible(true)]
    [Guid("28EFA922-C1D5-4CDA-B7EB-333FE3DD37D8")]
    public interface IFosmedical
    {
        string code { get; }
        object name { get; }
    }
}
