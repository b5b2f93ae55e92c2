/*
 * Holds a payer's key, name, domain and two-line address as plain properties. Text fields start
 * empty and the key starts at 0.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class Payer
    {
        #region Private Property Members
        int _id;
        String _name = String.Empty;
        String _domain = String.Empty;
        String _address = String.Empty;
        String _address2 = String.Empty;
        String _city = String.Empty;
        String _state = String.Empty;
        String _zip = String.Empty;
        #endregion

        #region Public Property Accessors
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public String Domain
        {
            get { return _domain; }
            set { _domain = value; }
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
        
        /// <summary>
        /// Read-only display text that joins domain and name with " : "; domain "ABC" and name
        /// "Main" give "ABC : Main". It is rebuilt on every read, so it follows later changes to
        /// either field.
        /// </summary>
        public String DomainName
        {
            get { return _domain + " : " + _name; }
        }

        #endregion
    }
}
