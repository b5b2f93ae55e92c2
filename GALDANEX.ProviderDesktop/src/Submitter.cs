/*
 * Holds one submitter as plain mutable properties with no checks of its own. SubmitterDao.Load
 * fills it from the stored row, and SubmitterDao.Save writes its text fields back, with ID telling
 * a stored row from an unsaved one.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The submitter (this installation's own domain on the router), the one row of the Submitter
    /// table; its fields carry the keys of CommunicationManager.GetDomainInfo.
    /// </summary>
    class Submitter
    {
        #region Private Property Members
        /// <summary>
        /// Stays 0 on an object built with new; Save ignores this value on the object it is given
        /// and uses the stored row's key instead.
        /// </summary>
        int _id;
        /// <summary>
        /// Text fields start as empty strings rather than null, so a partly filled submitter still
        /// has a value in every field.
        /// </summary>
        String _senderID = String.Empty;
        String _organization = String.Empty;
        String _last = String.Empty;
        String _first = String.Empty;
        String _address = String.Empty;
        String _address2 = String.Empty;
        String _city = String.Empty;
        String _state = String.Empty;
        String _zip = String.Empty;
        #endregion

        #region Public Property Accessors
        /// <summary>
        /// Load sets this from pk_ID; no shown code writes it to the table.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public String SenderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        public String Organization
        {
            get { return _organization; }
            set { _organization = value; }
        }

        public String Last
        {
            get { return _last; }
            set { _last = value; }
        }

        public String First
        {
            get { return _first; }
            set { _first = value; }
        }

        public String Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public String Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        public String City
        {
            get { return _city; }
            set { _city = value; }
        }

        public String State
        {
            get { return _state; }
            set { _state = value; }
        }

        public String Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }
        #endregion
    }
}
