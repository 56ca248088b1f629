/*
 * A COM-visible list contract that redeclares Count and a getter-only indexer, so a lookup by
 * position through this interface returns IDiscipline.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("343C19D4-81AD-4F5D-AC01-1CCAE0C751C8")]
    public interface IDomainDisciplinesList : IList<Basicdomaindocumentlist>
    {
        int Count { get; }
        IDiscipline this[int index] { get; }
    }
}
