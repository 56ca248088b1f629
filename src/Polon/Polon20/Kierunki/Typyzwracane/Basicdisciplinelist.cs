using System;
using System.Collections;
using System.Collections.Generic;

namespace Polon.Polon20.Kierunki.Typyzwracane
{
    /// <summary>
    /// Dyscypliny w tych naukach są dostępne w systemie POLON.
    /// Nie jest to lista pełna, gdyż obejmuje tylko nauki ścisłe.Pełna lista jest opisana w Rozporządzeniu Ministra Nauki z dn. 3 lipca 2018 r. w sprawie szczegółowego wykazu dyscyplin naukowych oraz kryteriów i trybu dokonywania zmian liczby uczelni i instytutów, do których przypisuje się posiadający uprawnienia do nadawania stopni naukowych w dziedzinie lub dziedzinach naukowych poszczególne dyscypliny naukowe.
    /// </summary>
    public class Basicdisciplinelist : IBasicdisciplinelist
    {
        Basicdisciplinedocumentlist[] basicdisciplinedocumentlist { get; set; }

        /// <summary>
        /// The caller's array is kept by reference, not copied, so later changes to it show
        /// through. A null array makes Count and the indexer throw.
        /// </summary>
        public Basicdisciplinelist(Basicdisciplinedocumentlist[] basicdisciplinedocumentlist)
        {
            this.basicdisciplinedocumentlist = basicdisciplinedocumentlist;
        }

        public int Count => basicdisciplinedocumentlist.Length;

        /// <summary>
        /// Gives the stored discipline item. An index outside 0..Count-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public IBasicdisciplinedocumentlist this[int index] => basicdisciplinedocumentlist[index];

        /// <summary>
        /// The IList members here are typed on Basicdomaindocumentlist, not on the discipline type
        /// stored above. Every one throws NotSupportedException, even reads, so this object is
        /// usable only through Count and the public indexer.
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
        /// Throws, so foreach and LINQ over this list fail; index from 0 to Count-1 instead.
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

    /// <summary>
    /// Dyscypliny w tych naukach są dostępne w systemie POLON.
    /// Nie jest to lista pełna, gdyż obejmuje tylko nauki ścisłe.
    /// Pełna lista jest opisana w Rozporządzeniu Ministra Nauki z dn. 3 lipca 2018 r. w sprawie szczegółowego wykazu
    /// dyscyplin naukowych oraz kryteriów i trybu dokonywania zmian liczby uczelni i instytutów, do których przypisuje
    /// się posiadający uprawnienia do nadawania stopni naukowych w dziedzinie lub dziedzinach naukowych poszczególne
    /// dyscypliny naukowe.
    /// </summary>
    public class Basicdisciplinedocumentlist : IBasicdisciplinedocumentlist
    {
        /// <summary>
        /// Identyfikator dyscypliny
        /// </summary>
        public string disciplineId { get; set; }

        /// <summary>
        /// Nazwa dyscypliny
        /// </summary>
        public string name { get; set; }
    }
}
