/*
 * FileList is a list of FileEntry objects that implements IList<FileEntry> by passing each call
 * straight to a private List<FileEntry>. Order, indexing and errors therefore follow List<T>
 * behaviour exactly. Its only additions are two AddRange overloads, which append items one at a
 * time in enumeration order. IndexOf, Contains and Remove compare entries by reference, because
 * FileEntry does not override Equals.
 */
using System;
using System.Collections.Generic;

namespace GALDANEX.ProviderDesktop.CommunicationManager
{
    public class FileList : IList<FileEntry>
    {
        private List<FileEntry> _files;

        public FileList()
        {
            _files = new List<FileEntry>();
        }

        #region IList<FileEntry> Members

        public IEnumerator<FileEntry> GetEnumerator()
        {
            return _files.GetEnumerator();
        }

        /// <summary>
        /// Matches only the same instance: a different FileEntry with identical values gives -1.
        /// </summary>
        public int IndexOf(FileEntry item)
        {
            return _files.IndexOf(item);
        }

        public void Insert(int index, FileEntry item)
        {
            _files.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            _files.RemoveAt(index);
        }

        /// <summary>
        /// An index below 0 or at least Count throws ArgumentOutOfRangeException from the inner
        /// list.
        /// </summary>
        public FileEntry this[int index]
        {
            get
            {
                return _files[index];
            }
            set
            {
                _files[index] = value;
            }
        }

        #endregion

        #region ICollection<FileEntry> Members

        public void Add(FileEntry item)
        {
            _files.Add(item);
        }

        /// <summary>
        /// Each item goes through Add, so null entries are appended as-is; a null array throws when
        /// the foreach starts.
        /// </summary>
        public void AddRange(FileEntry[] items)
        {
            foreach (FileEntry file in items)
            {
                this.Add(file);
            }
        }

        public void AddRange(FileList list)
        {
            foreach (FileEntry file in list)
            {
                this.Add(file);
            }
        }

        public void Clear()
        {
            _files.Clear();
        }

        public bool Contains(FileEntry item)
        {
            return _files.Contains(item);
        }

        public void CopyTo(FileEntry[] array, int arrayIndex)
        {
            // Throws if the destination array has too little room from arrayIndex onward.
            _files.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get 
            {
                return _files.Count;
            }
        }

        /// <summary>
        /// Always false, so callers may add, insert and remove freely.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public bool Remove(FileEntry item)
        {
            return _files.Remove(item);
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// The non-generic enumerator is the same one the generic GetEnumerator returns, so both
        /// see the same order.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _files.GetEnumerator();
        }

        #endregion


    }
}
