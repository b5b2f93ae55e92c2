/*
 * Holds a contact's integer key, name, integer type and a second integer key, visible only inside
 * this assembly; Name starts as an empty string rather than null.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class Contact
    {
        public int pk_ID
        {
            get { return _pk_id; }
            set { _pk_id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int fk_id
        {
            get { return _fk_id; }
            set { _fk_id = value; }
        }

        private int _pk_id;
        private string _name = string.Empty;
        private int _type;
        private int _fk_id;
    }
}
