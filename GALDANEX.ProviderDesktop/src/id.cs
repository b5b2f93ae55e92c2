/*
 * Holds an identifier value with two strings for its type and type name, all starting empty and
 * set through plain properties.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class Id
    {
        #region Private Property Members
        /// <summary>
        /// Exposed as ID; nothing in the class ties this value to the two type fields.
        /// </summary>
        String _id = String.Empty;
        String _idType = String.Empty;
        String _idTypeName = String.Empty;
        #endregion

        #region Public Property Accessors
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string IdType
        {
            get { return _idType; }
            set { _idType = value; }
        }
        public string IdTypeName
        {
            get { return _idTypeName; }
            set { _idTypeName = value; }
        }
        #endregion
    }
}
