/*
 * Wraps an array of language records as a fixed list that returns items as ILanguage. The explicit
 * IList<ILanguage> members here require ILanguagesList to extend IList<ILanguage>. Of these
 * members, only Count and the public get-only indexer return data; the rest, including
 * enumeration, throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace POLON.Typyzwracane
{
    public class LanguagesList : ILanguagesList
    {
        private Languagedocumentlist[] languageDocumentList { get; set; }

        /// <summary>
        /// Stores the caller's array without a copy or null check; a null array makes Count and the
        /// indexer throw NullReferenceException.
        /// </summary>
        public LanguagesList(Languagedocumentlist[] languageDocumentList)
        {
            this.languageDocumentList = languageDocumentList;
        }

        public int Count
        {
            get
            {
                return languageDocumentList.Length;
            }
        }

        public ILanguage this[int index]
        {
            get
            {
                // An index outside 0..Count-1 throws IndexOutOfRangeException; with two languages,
                // index 2 fails.
                return languageDocumentList[index];
            }
        }

        /// <summary>
        /// Reads through an IList&lt;ILanguage&gt; reference throw, even though the public indexer
        /// above returns the same type.
        /// </summary>
        ILanguage IList<ILanguage>.this[int index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsReadOnly => true;

        public void Add(ILanguage item)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public bool Contains(ILanguage item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(ILanguage[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws, so foreach and LINQ over this list fail.
        /// </summary>
        public IEnumerator<ILanguage> GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public int IndexOf(ILanguage item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, ILanguage item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(ILanguage item)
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
