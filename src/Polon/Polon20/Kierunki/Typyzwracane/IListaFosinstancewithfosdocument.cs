/*
 * COM-visible list that adds a read-only indexer returning the item interface rather than the
 * concrete item type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Polon.Polon20.Kierunki.Typyzwracane;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    [ComVisible(true)]
    [Guid("5A2FC4D2-47BF-49E4-8ABB-3E9DF248FC3E")]
    public interface IListaFosinstancewithfosdocument : IList<Fosinstancewithfosdocumentlist>
    {
        /// <summary>
        /// Same signature as the IList&lt;T&gt; indexer, so it hides it; implementers must supply
        /// both, at least one explicitly.
        /// </summary>
        IFosinstancewithfosdocumentlist this[int index] { get; }
        int Count { get; }
    }
}
