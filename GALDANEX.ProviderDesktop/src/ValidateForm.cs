/*
 * Holds a list of ValidateGroup objects that are validated and disposed together, and passes every
 * IList member straight to that list. Creating an instance clears the static
 * ValidateControl.Unshown collection. Validate runs each group's check, and Dispose releases the
 * groups and the list, so the instance must not be used afterwards.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    internal class ValidateForm:IList<ValidateGroup>
    {
        private List<ValidateGroup> _groups;
        public ValidateForm()
        {
            _groups = new List<ValidateGroup>();
            // Every new instance resets this static collection, which affects any other instance
            // that is still alive.
            ValidateControl.Unshown.Clear();
        }
        ~ValidateForm()
        {
        }

        public bool Validate()
        {
            bool result = true;
            // There is no early exit, so every group is validated even after a failure; for
            // example, groups returning true, false and true give false after all three calls.
            foreach (ValidateGroup group in _groups)
            {
                if(!group.Validate())
                    result = false;
            }
            return result;
        }
        public void Dispose()
        {
            foreach(ValidateGroup group in _groups)
            {
                group.Dispose();
            }
            _groups.Clear();
            // From here on, any member that touches _groups, including a second Dispose, throws
            // NullReferenceException.
            _groups = null;
        }

        #region IList<ValidateGroup> Members

        public IEnumerator<ValidateGroup> GetEnumerator()
        {
            return _groups.GetEnumerator();
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _groups.GetEnumerator();
        }

        public int IndexOf(ValidateGroup item)
        {
            return _groups.IndexOf(item);
        }

        public void Insert(int index, ValidateGroup item)
        {
            _groups.Insert(index,item);
        }

        public void RemoveAt(int index)
        {
            _groups.RemoveAt(index);
        }

        public ValidateGroup this[int index]
        {
            get
            {
                return _groups[index];
            }
            set
            {
                _groups[index] = value;
            }
        }

        #endregion

        #region ICollection<ValidateGroup> Members

        public void Add(ValidateGroup item)
        {
            _groups.Add(item);
        }

        public void Clear()
        {
            _groups.Clear();
        }

        public bool Contains(ValidateGroup item)
        {
            return _groups.Contains(item);
        }

        public void CopyTo(ValidateGroup[] array, int arrayIndex)
        {
            _groups.CopyTo(array,arrayIndex);
        }

        public int Count
        {
            get 
            {
                return _groups.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // The collection can always be changed, matching the mutators above.
                return false;
            }
        }

        public bool Remove(ValidateGroup item)
        {
            return _groups.Remove(item);
        }

        #endregion
    }
}
