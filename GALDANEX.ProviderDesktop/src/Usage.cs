/*
 * Holds a key and four text fields for a transaction's description, environment, version and
 * comment. Text starts empty and the key at 0, with plain get and set properties and no other
 * logic.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class Usage
    {
        #region Private Property Members
        int _pk_id;
        String _transdescription = String.Empty;
        String _transenvironment = String.Empty;
        String _transversion = String.Empty;
        String _transcomment = String.Empty;
        #endregion

        #region Public Properties
        /// <summary>
        /// Exposes _pk_id under the name ID.
        /// </summary>
        public int ID
        {
            get { return _pk_id; }
            set { _pk_id = value; }
        }

        public String TransDescription
        {
            get { return _transdescription; }
            set { _transdescription = value; }
        }

        public String TransEnvironment
        {
            get { return _transenvironment; }
            set { _transenvironment = value; }
        }

        public String TransVersion
        {
            get { return _transversion; }
            set { _transversion = value; }
        }

        public String TransComment
        {
            get { return _transcomment; }
            set { _transcomment = value; }
        }
        #endregion
    }
}
