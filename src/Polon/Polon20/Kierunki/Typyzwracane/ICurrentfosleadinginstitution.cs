/*
 * Gives COM clients read-only access to an institution and its main institution under a fixed
 * interface GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane {
    [ComVisible(true)]
    [Guid("160F1029-3499-40B2-80DB-2627240C417C")]
    public interface ICurrentfosleadinginstitution
    {
        IInstitution institution { get; }
        IMaininstitution mainInstitution { get; }
    }
}
