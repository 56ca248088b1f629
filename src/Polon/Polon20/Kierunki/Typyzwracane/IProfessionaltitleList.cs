/*
 * A COM-visible list whose element type is already IProfessionaltitledocumentlist; the redeclared
 * Count and getter-only indexer hide IList's, so code typed against this interface reads items
 * without an indexed setter.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("81A114D8-4DFC-47C8-B362-AC7AFFD94C40")]
    public interface IProfessionaltitleList : IList<IProfessionaltitledocumentlist>
    {
        int Count { get; }
        IProfessionaltitledocumentlist this[int index] { get; }
    }
}
