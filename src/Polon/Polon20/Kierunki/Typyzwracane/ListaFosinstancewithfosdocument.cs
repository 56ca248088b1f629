/*
 * Wraps an array of field-of-study instance records as a fixed list. Reads work only through Count
 * and the public indexer, which returns the interface type. Its setter and every other IList
 * member, including enumeration, throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class ListaFosinstancewithfosdocument : IListaFosinstancewithfosdocument, IList<Fosinstancewithfosdocumentlist>
    {
        private Fosinstancewithfosdocumentlist[] fosInstanceWithFosDocumentList { get; set; }

        /// <summary>
        /// Leaves the array null, so Count and the indexer throw NullReferenceException on an
        /// instance built this way; only code inside the class or reflection can call it.
        /// </summary>
        private ListaFosinstancewithfosdocument()
        {

        }

        /// <summary>
        /// Stores the caller's array by reference with no null check.
        /// </summary>
        public ListaFosinstancewithfosdocument(Fosinstancewithfosdocumentlist[] fosInstanceWithFosDocumentList)
        {
            this.fosInstanceWithFosDocumentList = fosInstanceWithFosDocumentList;
        }

        /// <summary>
        /// Reads the array directly; an index past Count - 1 throws IndexOutOfRangeException, for
        /// example index 2 when Count is 2.
        /// </summary>
        public IFosinstancewithfosdocumentlist this[int index] { get => fosInstanceWithFosDocumentList[index]; set => throw new NotSupportedException(); }

        public int Count => fosInstanceWithFosDocumentList.Length;

        public bool IsReadOnly => true;

        /// <summary>
        /// Callers treating this object as IList&lt;Fosinstancewithfosdocumentlist&gt; cannot read
        /// items, because this explicit indexer throws.
        /// </summary>
        Fosinstancewithfosdocumentlist IList<Fosinstancewithfosdocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public void Add(Fosinstancewithfosdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(Fosinstancewithfosdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Fosinstancewithfosdocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        public IEnumerator<Fosinstancewithfosdocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Fosinstancewithfosdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Fosinstancewithfosdocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Fosinstancewithfosdocumentlist item)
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
