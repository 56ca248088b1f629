/*
 * Read-only view over a deserialized domain array that exposes only Count and an indexer typed as
 * the element interface. Every IList member, including both enumerators, throws
 * NotSupportedException, so callers loop by index from 0 to Count - 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class BasicDomainList : IBasicDomainList
    {
        Basicdomaindocumentlist[] basicdomaindocumentlist { get; set; }

        public BasicDomainList(Basicdomaindocumentlist[] basicdomaindocumentlist)
        {
            this.basicdomaindocumentlist = basicdomaindocumentlist;
        }

        /// <summary>
        /// Reads the array length directly, so the array passed to the constructor must not be
        /// null.
        /// </summary>
        public int Count => basicdomaindocumentlist.Length;

        /// <summary>
        /// An out-of-range index throws IndexOutOfRangeException from the array.
        /// </summary>
        public IBasicdomaindocumentlist this[int index] => basicdomaindocumentlist[index];


        /// <summary>
        /// The IList indexer throws; only the interface-typed indexer above returns items.
        /// </summary>
        Basicdomaindocumentlist IList<Basicdomaindocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsReadOnly => true;

        public void Add(Basicdomaindocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(Basicdomaindocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Basicdomaindocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// foreach and LINQ call this, so they fail on this type.
        /// </summary>
        public IEnumerator<Basicdomaindocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Basicdomaindocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Basicdomaindocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Basicdomaindocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            throw new NotSupportedException();
        }
    }
}
