/*
 * Wraps an array of country records in a fixed list that supports only Count and a get-only
 * indexer returning the interface type. Every other IList member, including enumeration, throws
 * NotSupportedException, so callers must loop from 0 to Count - 1 through the public indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Countrylist : ICountrylist, IList<Countrydocumentlist>
    {
        private Countrydocumentlist[] countrydocumentlist { get; set; }

        /// <summary>
        /// Keeps the caller's array by reference without a null check; a null array makes Count and
        /// the indexer throw NullReferenceException.
        /// </summary>
        public Countrylist(Countrydocumentlist[] countrydocumentlist)
        {
            this.countrydocumentlist = countrydocumentlist;
        }

        public int Count
        {
            get
            {
                return countrydocumentlist.Length;
            }
        }

        public ICountrydocumentlist this[int index]
        {
            get
            {
                // Indexes the array directly, so an index outside 0..Count-1 throws
                // IndexOutOfRangeException; with 3 items, index 3 fails.
                return countrydocumentlist[index];
            }
        }

        /// <summary>
        /// Code holding this object as IList&lt;Countrydocumentlist&gt; cannot read items, because
        /// this explicit indexer throws on get and set.
        /// </summary>
        Countrydocumentlist IList<Countrydocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsReadOnly => true;

        public void Add(Countrydocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(Countrydocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Countrydocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws, so foreach, LINQ and anything else that enumerates this list fail.
        /// </summary>
        public IEnumerator<Countrydocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Countrydocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Countrydocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Countrydocumentlist item)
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
