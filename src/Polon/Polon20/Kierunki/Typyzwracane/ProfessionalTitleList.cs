/*
 * Wraps an array of professional-title records as a fixed list whose IList element type is the
 * interface IProfessionaltitledocumentlist. Only Count and the public get-only indexer return
 * data. The explicit IList indexer and every other member, including enumeration, throw
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class ProfessionalTitleList : IProfessionaltitleList, IList<IProfessionaltitledocumentlist>
    {
        private Professionaltitledocumentlist[] professionaltitledocumentlist { get; set; }

        /// <summary>
        /// Keeps the array by reference without a null check; a null array makes Count and the
        /// indexer throw NullReferenceException.
        /// </summary>
        public ProfessionalTitleList(Professionaltitledocumentlist[] professionaltitledocumentlist)
        {
            this.professionaltitledocumentlist = professionaltitledocumentlist;
        }

        public int Count
        {
            get
            {
                return professionaltitledocumentlist.Length;
            }
        }

        public IProfessionaltitledocumentlist this[int index]
        {
            get
            {
                // Array elements convert implicitly to the interface; an index outside 0..Count-1
                // throws IndexOutOfRangeException, so with four titles only indexes 0 to 3 work.
                return professionaltitledocumentlist[index];
            }
        }

        /// <summary>
        /// Has the same element type as the public indexer but throws. Reads made through an
        /// IList&lt;IProfessionaltitledocumentlist&gt; reference therefore fail, while reads on the
        /// class itself succeed.
        /// </summary>
        IProfessionaltitledocumentlist IList<IProfessionaltitledocumentlist>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsReadOnly => true;

        public void Add(IProfessionaltitledocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(IProfessionaltitledocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(IProfessionaltitledocumentlist[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws, so foreach and LINQ over this list fail.
        /// </summary>
        public IEnumerator<IProfessionaltitledocumentlist> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(IProfessionaltitledocumentlist item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, IProfessionaltitledocumentlist item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(IProfessionaltitledocumentlist item)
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
