/*
 * A COM-visible list contract whose own Count and getter-only indexer hide the IList members, so
 * items read through this interface come back as IBasicdisciplinedocumentlist.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    [ComVisible(true)]
    [Guid("06FD2C4D-1FEC-40F9-ADFF-4843798CC03A")]
    public interface IBasicdisciplinelist : IList<Basicdomaindocumentlist>
    {

        int Count { get; }
        IBasicdisciplinedocumentlist this[int index] { get; }
    }
}
