/*
 * Carries one clearinghouse payer record: an integer key plus domain, id and name strings, with
 * plain get and set access.
 */
namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    public class ClearinghousePayer
    {
        int _pkClearinghousePayer;
        string _domain;
        string _id;
        string _name;

        public int PkClearinghousePayer
        {
            get { return _pkClearinghousePayer; }
            set { _pkClearinghousePayer = value; }
        }
        public string Domain
        {
            get { return _domain; }
            set { _domain = value; }
        }
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public ClearinghousePayer(){}
        /// <summary>
        /// Arguments come in the order key, domain, name, id, so name comes before id, unlike the
        /// property order.
        /// </summary>
        public ClearinghousePayer(int pkId, string domain, string name, string id)
        {
            _pkClearinghousePayer = pkId;
            _domain = domain;
            _name = name;
            _id = id;
        }
    }
}
