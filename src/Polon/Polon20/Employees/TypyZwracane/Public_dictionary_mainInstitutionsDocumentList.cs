/*
 * Keeps main-institution items in a private List and exposes them through Count and an indexer
 * typed to the item interface. Items are added only through Add. Apart from Count, IsReadOnly, the
 * interface indexer, Add and Contains, every IList member here throws NotSupportedException,
 * including both GetEnumerator methods. Because of that, foreach over this object fails, and
 * callers loop by index up to Count, as TestPolon does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Polon.Polon20.Employees.TypyZwracane
{
    public class Public_dictionary_mainInstitutionsDocumentList : IPublic_dictionary_mainInstitutionsDocumentList, IList<Public_dictionary_mainInstitutionsDocumentItem>
    {
        private readonly IList<Public_dictionary_mainInstitutionsDocumentItem> _list = new List<Public_dictionary_mainInstitutionsDocumentItem>();

        public int Count
        {
            get
            {
                return _list.Count;
            }
        }

        /// <summary>
        /// Returns the stored item as its interface type. An index outside the list throws from the
        /// underlying List; for example, index 3 fails when Count is 3.
        /// </summary>
        public IPublic_dictionary_mainInstitutionsDocumentItem this[int index]
        {
            get
            {
                return _list[index];
            }
        }

        /// <summary>
        /// The generic IList indexer is implemented explicitly and throws on both get and set, so
        /// the public indexer is the only way to read items.
        /// </summary>
        Public_dictionary_mainInstitutionsDocumentItem IList<Public_dictionary_mainInstitutionsDocumentItem>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(Public_dictionary_mainInstitutionsDocumentItem item)
        {
            _list.Add(item);
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The item class shown does not override Equals, so this check compares references: only
        /// the same instance added earlier is found.
        /// </summary>
        public bool Contains(Public_dictionary_mainInstitutionsDocumentItem item)
        {
            return _list.Contains(item);
        }

        public void CopyTo(Public_dictionary_mainInstitutionsDocumentItem[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        public IEnumerator<Public_dictionary_mainInstitutionsDocumentItem> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(Public_dictionary_mainInstitutionsDocumentItem item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, Public_dictionary_mainInstitutionsDocumentItem item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(Public_dictionary_mainInstitutionsDocumentItem item)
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
