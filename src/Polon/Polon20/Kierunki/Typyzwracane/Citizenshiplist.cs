/*
 * Wraps a deserialized citizenship array as a read-only list whose only working members are Count,
 * the interface-typed indexer and IsReadOnly. Every mutating, searching and enumerating IList
 * member throws NotSupportedException, so iterate with a for loop over Count.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Citizenshiplist : ICitizenshiplist
    {
        Citizenshipdocumentlist[] citizenshipdocumentlist { get; set; }


        /// <summary>
        /// The array is stored as given, so later changes to it show through this view.
        /// </summary>
        public Citizenshiplist(Citizenshipdocumentlist[] citizenshipdocumentlist)
        {
            this.citizenshipdocumentlist = citizenshipdocumentlist;
        }
        /// <summary>
        /// Requires a non-null array; a reply with no citizenships must still supply an empty one
        /// for Count to return 0.
        /// </summary>
        public int Count => citizenshipdocumentlist.Length;

        public ICitizenshipdocumentlist this[int index] => citizenshipdocumentlist[index];

        /// <summary>
        /// Reached only through an IList cast, and it throws there too.
        /// </summary>
        Citizenshipdocumentlist IList<Citizenshipdocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsReadOnly => true;

        public void Add(Citizenshipdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(Citizenshipdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Citizenshipdocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        public IEnumerator<Citizenshipdocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Citizenshipdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Citizenshipdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Citizenshipdocumentlist item)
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
