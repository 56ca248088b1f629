/*
 * A COM-visible, read-only pair of strings, code and name, for the instance's professional title.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("36A0283C-ED1E-44EE-B696-5385956771E4")]
    public interface IFosinstanceprofessionaltitle
    {
        string code { get; }
        string name { get; }
    }
}
