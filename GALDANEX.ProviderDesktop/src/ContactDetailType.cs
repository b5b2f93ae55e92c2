/*
 * Pairs an integer Value with a Name; the parameterless constructor leaves Value at 0 and Name
 * null until they are set.
 */
namespace GALDANEX.ProviderDesktop
{
    public class ContactDetailType
    {
        public ContactDetailType()
        {}

        public ContactDetailType(int value, string name)
        {
            _value = value;
            _name = name;
        }

        public int Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _value;
        private string _name;
    }
}
