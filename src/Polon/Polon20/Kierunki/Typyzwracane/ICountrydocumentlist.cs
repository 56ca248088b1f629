/*
 * A COM-visible entry that pairs a countryId with its name, both read-write strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("924B6D46-EB01-44FE-95F2-B0C2A8E9D24B")]
    public interface ICountrydocumentlist
    {
        string countryId { get; set; }
        string name { get; set; }
    }
}
