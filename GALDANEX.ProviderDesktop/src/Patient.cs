/*
 * Represents a person on a claim, marked by RecordType as either a patient or a subscriber. Text
 * fields start empty and the date of birth starts at DateTime.MinValue, where it stays when the
 * full constructor's date string does not parse. The full constructor sets every field, including
 * the key and the address. SetPatientInfo updates name, birth date, gender, SSN, member ID and
 * record type, but leaves the key and the address fields as they were. MaskedSSN builds a display
 * form that hides all but the last four characters.
 */
using System;
using System.Data.SQLite;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    public class Patient
    {
        /// <summary>
        /// Patient is the first member, so an unset field of this type reads as Patient.
        /// </summary>
        public enum RecordType
        {
            Patient,
            Subscriber
        }

        #region Private Property Members
        /// <summary>
        /// Database key; it is 0 until set.
        /// </summary>
        int _pk_id;
        private String _last = String.Empty;
        private String _first = String.Empty;
        private String _middle = String.Empty;
        private String _suffix = String.Empty;
        /// <summary>
        /// Stays at MinValue when no birth date that parses is given.
        /// </summary>
        private DateTime _dob = DateTime.MinValue;
        private String _gender = String.Empty;
        private String _ssn = String.Empty;
        private String _address = String.Empty;
        private String _city = String.Empty;
        private String _state = String.Empty;
        private String _zip = String.Empty;
        private String _memberID = String.Empty;
        /// <summary>
        /// Left unset, so the parameterless constructor yields RecordType.Patient.
        /// </summary>
        private RecordType _patientRecordType;
        #endregion

        #region Public Properties

        public int ID
        {
            get { return _pk_id; }
            set { _pk_id = value; }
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

        public DateTime DoB
        {
            get { return _dob; }
            set { _dob = value; }
        }
        public String Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        public String SSN
        {
            get { return _ssn; }
            set { _ssn = value; }
        }

        public String Address
        {
            get { return _address; }
            set { _address = value; }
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
        public String MemberID
        {
            get { return _memberID; }
            set { _memberID = value; }
        }
        public RecordType PatientRecordType
        {
            get { return _patientRecordType; }
            set { _patientRecordType = value; }
        }

        #endregion

        #region Read-Only Public Properties

        /// <summary>
        /// Four or more characters give five X's plus the last four, whatever the real length:
        /// "123-45-6789" becomes "XXXXX6789". Three characters or fewer are returned unmasked, and
        /// a null SSN throws.
        /// </summary>
        public String MaskedSSN
        {
            // we only need the last 4 digits of the SSN if it's over 4 digits long
            get { return (_ssn.Length < 4) ? _ssn : "XXXXX" + _ssn.Substring(_ssn.Length - 4, 4); }
        }

        #endregion

        #region Public Constructors

        /// <summary>
        /// Every field keeps its default: empty strings, a MinValue birth date, key 0 and record
        /// type Patient.
        /// </summary>
        public Patient() { }

        /// <summary>
        /// PatientSubscriberRelationship and SubscriberAssociation use this constructor to create
        /// their subscriber records.
        /// </summary>
        public Patient(RecordType recordType)
        {
            _patientRecordType = recordType;
        }
		public Patient(int pk_id, String LastName, String FirstName, String MiddleName, String SuffixName, 
			String DateOfBirth, String Gender, String SSN, String Address, String City, String State, String Zip, String MemberID, 
			RecordType PatientRecordType)
        {
            _pk_id = pk_id;
            _last = LastName;
            _first = FirstName;
            _middle = MiddleName;
            _suffix = SuffixName;
			DateTime tryParse;
			// TryParse uses the current culture, so "02/03/1990" may read as February 3 or March
			// 2. Text that does not parse, such as "abc", leaves MinValue.
			if (DateTime.TryParse(DateOfBirth, out tryParse))
			{
				_dob = tryParse;
			}
            _gender = Gender;
            _ssn = SSN;
            _address = Address;
            _city = City;
            _state = State;
            _zip = Zip;
            _memberID = MemberID;
            _patientRecordType = PatientRecordType;
        }

        /// <summary>
        /// Setter function to avoid multiple method calls for setting local variables
        /// </summary>
        /// <param name="LastName">Last Name</param>
        /// <param name="FirstName">First Name</param>
        /// <param name="MiddleName">Middle Name</param>
        /// <param name="SuffixName">Suffix</param>
        /// <param name="DateOfBirth">Date Of Birth</param>
        /// <param name="Gender">Gender</param>
        /// <param name="SSN">SSN value</param>
        /// <param name="MemberID">MemberID value</param>
        public void SetPatientInfo(String LastName, String FirstName, String MiddleName, String SuffixName, DateTime DateOfBirth,
           String Gender, String SSN, String MemberID, RecordType PatientRecordType)
        {
            // Unlike the constructor, this takes a DateTime directly and does not touch the key,
            // address, city, state or zip.
            _last = LastName;
            _first = FirstName;
            _middle = MiddleName;
            _suffix = SuffixName;
            _dob = DateOfBirth;
            _gender = Gender;
            _ssn = SSN;
            _memberID = MemberID;
            _patientRecordType = PatientRecordType;
        }

        #endregion
    }
}
