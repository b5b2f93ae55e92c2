/*
 * Holds one address book row. Domain, name, location and alias are serialized as XML attributes;
 * RowID carries the database key and, having no XmlAttribute, XmlSerializer writes it as a child
 * element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GALDANEX.ProviderDesktop
{
	[Serializable()]
	public class AddressBookEntry
	{
		//this is primarily for editing purposes
		#region private datamembers
		private String _domain = String.Empty;
		private String _name = String.Empty;
		private String _location = String.Empty;
		private String _alias = String.Empty;
		/// <summary>
		/// -1 marks an entry that was not loaded from the table.
		/// </summary>
		private int _rowid = -1;
		#endregion
		public AddressBookEntry()
		{
		}

		[XmlAttribute(AttributeName = "domain")]
		public String Domain
		{
			get { return _domain; }
			set { _domain = value; }
		}

		[XmlAttribute(AttributeName = "name")]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[XmlAttribute(AttributeName = "location")]
		public String Location
		{
			get { return _location; }
			set { _location = value; }
		}

		[XmlAttribute(AttributeName = "alias")]
		public String Alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		public int RowID
		{
			get { return _rowid; }
			set { _rowid = value; }
		}

        /// <summary>
        /// Compares the four text fields with == and ignores RowID, so rows with equal values match
        /// even when their keys differ. A null argument throws.
        /// </summary>
        public bool CompareValues(AddressBookEntry entry)
        {
            if (entry.Alias == _alias && entry.Domain == _domain && entry.Location == _location && entry.Name == _name)
                return true;
            
            return false;
        }
	}
}
