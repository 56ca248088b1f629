/*
 * A COM-visible list of Basicdomaindocumentlist items that redeclares Count and a getter-only
 * indexer, which hide the inherited IList members for callers typed against this interface.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("EE15D96D-4CCB-4826-8A36-CF9C6EEA5FAA")]
    public interface IBasicDomainList : IList<Basicdomaindocumentlist> {
        int Count { get; }
        /// <summary>
        /// Items read by position come back as IBasicdomaindocumentlist, and there is no setter
        /// here.
        /// </summary>
        IBasicdomaindocumentlist this[int index] { get; }
    }
}
