/*
 * A COM-visible list of Citizenshipdocumentlist items whose redeclared Count and getter-only
 * indexer hide IList's and hand each item out as ICitizenshipdocumentlist.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("423629FD-9D8D-4C88-9E4E-BF48B751FF16")]
    public interface ICitizenshiplist : IList<Citizenshipdocumentlist>{
        int Count { get; }
        ICitizenshipdocumentlist this[int index] { get; }
    }
}
