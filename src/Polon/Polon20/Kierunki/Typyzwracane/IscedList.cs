/*
 * Wraps an array of code-and-name records as a fixed list readable through Count and a get-only
 * indexer returning IIsceddocumentlist. All other IList members, including the explicit indexer
 * and both GetEnumerator methods, throw NotSupportedException, so iteration has to be an index
 * loop up to Count.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class IscedList : IIscedList, IList<Isceddocumentlist>
    {
        private Isceddocumentlist[] isceddocumentlist { get; set; }

        /// <summary>
        /// Stores the caller's array without copying it or checking for null; a null array makes
        /// Count and the indexer throw NullReferenceException, and later edits to the array show
        /// through.
        /// </summary>
        public IscedList(Isceddocumentlist[] isceddocumentlist)
        {
            this.isceddocumentlist = isceddocumentlist;
        }

        public int Count
        {
            get
            {
                return isceddocumentlist.Length;
            }
        }

        public IIsceddocumentlist this[int index]
        {
            get
            {
                // An index outside 0..Count-1 throws IndexOutOfRangeException; with five entries,
                // index 5 fails.
                return isceddocumentlist[index];
            }
        }

        Isceddocumentlist IList<Isceddocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        /// <summary>
        /// Reports true, which matches every mutator throwing.
        /// </summary>
        public bool IsReadOnly => true;

        public void Add(Isceddocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(Isceddocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Isceddocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws, so foreach and LINQ over this list fail.
        /// </summary>
        public IEnumerator<Isceddocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Isceddocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Isceddocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Isceddocumentlist item)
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
