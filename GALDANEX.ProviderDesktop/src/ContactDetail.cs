/*
 * Holds one contact detail: its key, the owning contact's key, a type key, and value, text and
 * value-type strings that start empty.
 */
namespace GALDANEX.ProviderDesktop
{
    class ContactDetail
    {
        public int pk_ID
        {
            get { return _pk_id; }
            set { _pk_id = value; }
        }

        public int fk_contact
        {
            get { return _fk_contact; }
            set { _fk_contact = value; }
        }

        public int fk_type
        {
            get { return _fk_type; }
            set { _fk_type = value; }
        }

        public string value
        {
            get { return _value; }
            // Inside this setter, value is the implicit setter parameter, not the property, so the
            // assignment stores the new text instead of calling the property again.
            set { _value = value; }
        }

        public string contacttext
        {
            get { return _contacttext; }
            set { _contacttext = value; }
        }

        public string valueType
        {
            get { return _valueType; }
            set { _valueType = value; }
        }

        private int _pk_id;
        private int _fk_contact;
        private int _fk_type;
        private string _value = string.Empty;
        private string _contacttext = string.Empty;
        private string _valueType = string.Empty;
    }
}
