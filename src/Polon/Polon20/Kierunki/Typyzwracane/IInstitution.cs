/*
 * A COM-visible institution with three read-only strings, institutionId, name and fullName,
 * matching IMaininstitution member for member.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("BF0EE54E-C8E4-44F1-9CB9-C369089C1F30")]
    public interface IInstitution
    {
        string institutionId { get; }
        string name { get; }
        string fullName { get; }
    }
}
