/*
 * Stores one provider's name, address and identifiers as plain fields behind get/set properties.
 * Nothing is validated, trimmed or cross-checked, so callers decide what counts as complete. The
 * string fields start as String.Empty, so a new object reads empty text rather than null. ID
 * starts at 0.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// A rendering/billing provider of the Provider table; ID 0 is a provider not stored yet.
    /// </summary>
    class Provider
    {
        #region Private Property Members
        int _id;
        /// <summary>
        /// Every string defaults to String.Empty, but the setters accept null and do not restore
        /// the default, so readers cannot assume a non-null value after assignment.
        /// </summary>
        String _last = String.Empty;
        String _first = String.Empty;
        String _middle = String.Empty;
        String _suffix = String.Empty;
        String _address = String.Empty;
        String _address2 = String.Empty;
        String _city = String.Empty;
        String _state = String.Empty;
        String _zip = String.Empty;
        String _uniqueID = String.Empty;
        #endregion

        #region Public Property Accessors
        /// <summary>
        /// Each setter stores exactly the value it is given; changing a property has no other
        /// effect.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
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

        public String Middle
        {
            get { return _middle; }
            set { _middle = value; }
        }

        public String Suffix
        {
            get { return _suffix; }
            set { _suffix = value; }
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
        /// Kept separate from the integer ID. It is free text whose format is not checked here.
        /// </summary>
        public String UniqueID
        {
            get { return _uniqueID; }
            set { _uniqueID = value; }
        }
        #endregion
    }
}
