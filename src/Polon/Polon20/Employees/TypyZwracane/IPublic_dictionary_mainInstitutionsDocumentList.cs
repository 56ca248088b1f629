/*
 * COM-visible list contract that redeclares Count and a get-only indexer returning item
 * interfaces, hiding the inherited IList members of the concrete item type.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Polon.Polon20.Employees.TypyZwracane
{
    [ComVisible(true)]
    [Guid("0B1134C5-EDB4-4522-BD5C-54969A613854")]
    public interface IPublic_dictionary_mainInstitutionsDocumentList : IList<Public_dictionary_mainInstitutionsDocumentItem>
    {
        int Count { get; }

        IPublic_dictionary_mainInstitutionsDocumentItem this[int index] { get; }
    }
}
