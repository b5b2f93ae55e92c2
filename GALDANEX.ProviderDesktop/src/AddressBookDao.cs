/*
 * Stores address book entries in the AddressBook table of the user data source and moves them to
 * and from XML files. AddEntry, EditEntry and the two delete methods each build one SQL statement
 * by formatting values into a template and run it through Data.ExecuteNonQuery. Load and
 * LoadByDomain read rows, ordered by Alias, into a new AddressBook, and they return an empty book
 * rather than throwing when a read fails. Save writes an AddressBook to XML with XmlSerializer.
 * Import reads such a file back and either merges its entries into the table or replaces the
 * table's rows with them; it calls Load first so that Merge can check against the current rows.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace GALDANEX.ProviderDesktop
{
    class AddressBookDao
    {
        /// <summary>
        /// pk_ID is not in the column list, so the entry's RowID is never written. Each text value
        /// passes through Data.DbSafeString and is placed inside single quotes in the template.
        /// </summary>
        public void AddEntry(AddressBookEntry entry)
        {
            String query = "INSERT INTO AddressBook (Alias, Domain, [Name], Location)"
                        + " VALUES('{0}', '{1}', '{2}', '{3}');";
            query = String.Format(query, Data.DbSafeString(entry.Alias), Data.DbSafeString(entry.Domain), Data.DbSafeString(entry.Name), Data.DbSafeString(entry.Location));

            Data.ExecuteNonQuery(Data.DataSource.User, query);

        }
        public void EditEntry(AddressBookEntry entry)
        {
            // {0} is the numeric RowID, unquoted, and {1} to {4} are the quoted text fields, so
            // the String.Format arguments must follow these indexes. An entry built without a
            // RowID carries -1, so the WHERE clause then targets pk_ID = -1.
            String query = "UPDATE AddressBook SET Alias = '{1}', Domain = '{2}', [Name] = '{3}', Location = '{4}' WHERE pk_ID = {0}";
            query = String.Format(query, entry.RowID, Data.DbSafeString(entry.Alias), Data.DbSafeString(entry.Domain), Data.DbSafeString(entry.Name), Data.DbSafeString(entry.Location));

            Data.ExecuteNonQuery(Data.DataSource.User, query);
        }
        /// <summary>
        /// Only RowID decides which row goes; the entry's other fields play no part.
        /// </summary>
        public void DeleteEntry(AddressBookEntry entry)
        {

            Data.ExecuteNonQuery(Data.DataSource.User, String.Format("DELETE FROM AddressBook WHERE pk_ID = {0}", entry.RowID));
        }

		/// <summary>
		/// Merge adds only imported entries whose domain and alias are both new; Replace deletes
		/// every row first and then adds all imported entries.
		/// </summary>
		public enum ImportMode { Merge, Replace };

        /// <summary>
        /// This function serializes the AddressBook object passed to it into the affiliated xml file
        /// </summary>
        /// <param name="ab">AddressBook object to serialize</param>
        public void Save(ref AddressBook ab, String Path)
        {
            XmlSerializer xs = new XmlSerializer(typeof(AddressBook));
            // FileMode.Create overwrites any existing file at Path, so each save replaces the
            // earlier contents instead of appending.
            FileStream fs = new FileStream(Path, FileMode.Create);
            xs.Serialize(fs, ab);
            fs.Close();
            fs = null;
            xs = null;
        }

        /// <summary>
        /// This function will load the AddressBook from the database and return it
        /// </summary>
        /// <returns>An AddressBook object containing a list of AddressBookEntry objects</returns>
        public AddressBook Load()
        {
            AddressBook ab = null;
            System.Data.Common.DbDataReader dataReader = null;

            try
            {

                dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, Alias, Domain, Name, Location FROM AddressBook ORDER BY Alias");

                ab = new AddressBook();
                // Rows arrive sorted by Alias, so the entries are added to the book in that order.
                while (dataReader.Read())
                {
                    AddressBookEntry entry = new AddressBookEntry();
                    // The key goes through ToString and then Convert.ToInt32, so a pk_ID that is
                    // not an integer string throws and ends in the catch below.
                    entry.RowID = Convert.ToInt32(dataReader["PK_ID"].ToString());
                    entry.Alias = dataReader["Alias"].ToString();
                    entry.Domain = dataReader["Domain"].ToString();
                    entry.Name = dataReader["Name"].ToString();
                    entry.Location = dataReader["Location"].ToString();
                    ab.Add(entry);
                }
                dataReader.Close();
                dataReader.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure, even one partway through the rows, discards what was read and
                // returns a new empty book, so callers always get an AddressBook and never null.
                Console.WriteLine("Error loading AddressBook: " + ex.Message);
                ab = new AddressBook();
            }
            return ab;
        }

        public AddressBook LoadByDomain(String Domain)
        {
            AddressBook ab = null;
            System.Data.Common.DbDataReader dataReader = null;

            try
            {
                string query = "SELECT pk_ID, Alias, Domain, Name, Location FROM AddressBook WHERE UPPER(Domain) = '{0}' ORDER BY Alias;";
                // Both sides are upper-cased, which makes the match ignore case:
                // LoadByDomain("abc") finds rows stored as "ABC" or "Abc". A null Domain throws
                // here, inside the try, and also ends in the catch.
                query = String.Format(query, Data.DbSafeString(Domain.ToUpper()));
                dataReader = Data.ExecuteReader(Data.DataSource.User, query);

                ab = new AddressBook();
                while (dataReader.Read())
                {
                    AddressBookEntry entry = new AddressBookEntry();
                    entry.RowID = Convert.ToInt32(dataReader["PK_ID"].ToString());
                    entry.Alias = dataReader["Alias"].ToString();
                    entry.Domain = dataReader["Domain"].ToString();
                    entry.Name = dataReader["Name"].ToString();
                    entry.Location = dataReader["Location"].ToString();
                    ab.Add(entry);
                }
                dataReader.Close();
                dataReader.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error loading AddressBook: " + ex.Message);
                ab = new AddressBook();
            }
            return ab;
        }

        public void Import(String Path, ImportMode mode)
        {
            AddressBook curr = null;
            AddressBook imported = null;

            // If no file exists at Path, Import returns without touching the table.
            if (File.Exists(Path))
            {
                // The current rows are read once, before any change. Entries added later in this
                // call are not in curr, so two imported entries that share a domain or alias are
                // both inserted.
                curr = Load();
                XmlSerializer xs = new XmlSerializer(typeof(AddressBook));

                FileStream fs = new FileStream(Path, FileMode.Open);
                try
                {
                    // A file that cannot be deserialized is logged and leaves imported null, so
                    // the check below returns with the table unchanged.
                    imported = xs.Deserialize(fs) as AddressBook;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error deserializing imported address book: " + ex.Message);
                }
                fs.Close();
                xs = null;
                fs = null;

                if (imported == null)
                    return;

                // The code treats -1 from FindIndexByDomain and FindIndexByAlias as no match, so
                // an entry is added only when both its domain and its alias are absent from curr.
                if (mode == ImportMode.Merge)
                {
                    //loop through the imported entries
                    foreach (AddressBookEntry entry in imported.Addresses)
                    {
                        //pay attention to the domain and alias as being system unique
                        if (curr.FindIndexByDomain(entry.Domain) == -1 &&
                            curr.FindIndexByAlias(entry.Alias) == -1)
                        {
                            // AddEntry writes no pk_ID, so RowID values from the file are not
                            // carried over.
                            AddEntry(entry);
                        }
                    }
                }
                else if (mode == ImportMode.Replace)
                {
                    //wipe the curr table
                    Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM AddressBook;");
                    // No conflict check is needed here, because every row was deleted just above.
                    foreach (AddressBookEntry entry in imported.Addresses)
                    {
                        AddEntry(entry);
                    }
                }
            }
        }

        /// <summary>
        /// Works like DeleteEntry but takes the key directly; an id that matches no row deletes
        /// nothing.
        /// </summary>
        public void DeleteEntryById(int id)
        {
            String query = "DELETE FROM AddressBook WHERE pk_id = {0};";
            query = String.Format(query, id);
            Data.ExecuteNonQuery(Data.DataSource.User, query);

        }
    }
}
