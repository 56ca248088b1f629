/*
 * A COM-visible institution with the same three read-only strings as IInstitution: institutionId,
 * name and fullName.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("8AA89895-E677-4376-9496-7C7F8982625F")]
    public interface IMaininstitution {
        string institutionId { get; }
        string name { get; }
        string fullName { get; }
    }
}
