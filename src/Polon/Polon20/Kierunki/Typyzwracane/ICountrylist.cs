/*
 * A COM-visible list of Countrydocumentlist items whose redeclared Count and read-only indexer
 * hide IList's and return each item as ICountrydocumentlist.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("78831A0B-599B-41F1-BE7A-D35B67F2139D")]
    public interface ICountrylist : IList<Countrydocumentlist>
    {
        int Count { get; }
        ICountrydocumentlist this[int index] { get; }
    }
}
