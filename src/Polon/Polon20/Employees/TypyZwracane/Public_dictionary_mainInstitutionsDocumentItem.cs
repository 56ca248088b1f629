/*
 * A COM-visible interface and a class holding one main institution's id and name, used as the item
 * type of the main-institutions list.
 */
using System.Runtime.InteropServices;

namespace Polon.Polon20.Employees.TypyZwracane
{
    [ComVisible(true)]
    [Guid("F65E91C9-67FB-432A-8750-0754CDCCAE53")]
    public interface IPublic_dictionary_mainInstitutionsDocumentItem
    {
        string institutionId { get; set; }
        string name { get; set; }
    }

    public class Public_dictionary_mainInstitutionsDocumentItem: IPublic_dictionary_mainInstitutionsDocumentItem
    {
        public string institutionId { get; set; }
        public string name { get; set; }
    }
}
