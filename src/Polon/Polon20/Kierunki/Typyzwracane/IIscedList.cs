/*
 * A COM-visible list of Isceddocumentlist items whose redeclared Count and getter-only indexer
 * hide IList's and return each item as IIsceddocumentlist.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("78CB28A2-59E9-48ED-A417-3D425D02ACFC")]
    public interface IIscedList : IList<Isceddocumentlist>
    {
        int Count { get; }
        IIsceddocumentlist this[int index] { get; }
    }
}
