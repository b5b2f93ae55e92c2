using System;
using System.Data;
using System.IO;
using System.Text;

namespace GALDANEX.DataMigration
{
    /// <summary>
    /// Copies the tables of a 1.0 installation's Access database into the 2.0 user database, one step per table.
    /// Each 1.0 table carries the name and columns of the 2.0 table it fills. A step puts the 1.0 rows, keys and
    /// all, in place of the 2.0 rows, so the links between tables stay; a 1.0 table without rows leaves the 2.0
    /// table as it is. data.db3 holds only the 2.0 code lists, so no step writes there.
    /// </summary>
    public class Migrate
    {
        private string accessConnStr;
        private string userConnStr;
        private StringBuilder report = new StringBuilder();

        public Migrate(string oldDataDir, string userDb3Path, string dataDb3Path)
        {
            // Jet opens the database through its workgroup file, as the default user.
            accessConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(oldDataDir, "d.galdanex")
                + ";Jet OLEDB:System Database=" + Path.Combine(oldDataDir, "galdanex.hdw") + ";User ID=Admin;Password=;";
            // SQLite gets the path as the system writes it.
            userConnStr = "Version=3;Data Source=" + userDb3Path.Replace('\\', Path.DirectorySeparatorChar);
        }

        #region Steps
        public void FilesDirectories()
        {
            CopyTable("FilesDirectories", "pk_ID", "Directory");
        }

        public void FilesExtensions()
        {
            CopyTable("FilesExtensions", "pk_ID", "Extension", "fk_directory", "fk_type");
        }

        public void Provider()
        {
            CopyTable("Provider", "pk_ID", "Last", "First", "Middle", "Suffix", "Address", "Address2", "City", "State", "Zip", "UniqueID");
        }

        public void Payer()
        {
            CopyTable("Payer", "pk_ID", "Domain", "Name", "Address", "Address2", "City", "State", "Zip");
        }

        public void Contact()
        {
            CopyTable("Contact", "pk_ID", "Name", "Type", "fk_id");
        }

        public void ContactDetail()
        {
            CopyTable("ContactDetail", "pk_ID", "fk_contact", "fk_type", "Value", "ContactText", "ValueType");
        }

        public void DownloadedFiles()
        {
            CopyTable("DownloadedFiles", "pk_ID", "FileLocation", "RSFilename", "TransmissionID", "Archived", "Viewed", "DateDownloaded",
                "FileSize", "Standard", "Type", "Version", "ReceiverID", "SenderID");
        }

        public void AddressBook()
        {
            CopyTable("AddressBook", "pk_ID", "Alias", "Domain", "Name", "Location");
        }

        public void Usage()
        {
            CopyTable("Usage", "pk_ID", "TransID", "TransDescription", "TransEnvironment", "TransVersion", "TransComment");
        }

        public void ControlNumber()
        {
            CopyTable("ControlNumber", "pk_ID", "SubmitterID", "ReceiverID", "TransactionType", "InterchangeControlNumber");
        }

        public void Patient()
        {
            CopyTable("Patient", "pk_ID", "Last", "First", "Middle", "Suffix", "DOB", "Gender", "SSN", "Address", "City", "State", "Zip",
                "MemberID", "RecordType");
        }

        public void PatientSubscriber()
        {
            CopyTable("PatientSubscriber", "pk_ID", "fk_patient", "fk_subscriber", "RelationshipCode");
        }

        public void Settings()
        {
            CopyTable("Settings", "Name", "Value");
        }

        public void ProviderID()
        {
            CopyTable("ProviderID", "pk_ID", "fk_provider", "IdType", "ID");
        }
        #endregion

        /// <summary>
        /// One line per step run so far: the rows it moved, or why it moved none.
        /// </summary>
        public string Report()
        {
            return "Data migration from 1.0:" + Environment.NewLine + report.ToString();
        }

        /// <summary>
        /// Reads the columns of a 1.0 table and writes its rows into the 2.0 table of the same name, in place of
        /// the rows there. A failure is put in the report and thrown on, naming the table.
        /// </summary>
        private void CopyTable(string table, params string[] columns)
        {
            try
            {
                if (!AccessData.TableExists(accessConnStr, "[" + table + "]"))
                {
                    throw new MigrateException("The 1.0 database has no table " + table + ".");
                }

                string columnList = "[" + String.Join("], [", columns) + "]";
                DataTable rows = AccessData.ExecuteReaderDataTable(accessConnStr, "SELECT " + columnList + " FROM [" + table + "];");

                if (rows.Rows.Count > 0)
                {
                    string[] names = new string[columns.Length];
                    for (int i = 0; i < columns.Length; i++)
                    {
                        names[i] = "@p" + i;
                    }
                    string insert = "INSERT INTO [" + table + "] (" + columnList + ") VALUES (" + String.Join(", ", names) + ");";

                    SQLiteData.ExecuteNonQuery(userConnStr, "DELETE FROM [" + table + "];");
                    foreach (DataRow row in rows.Rows)
                    {
                        SQLiteData.ExecuteNonQuery(userConnStr, insert, row.ItemArray);
                    }
                }

                report.AppendLine(table + ": " + rows.Rows.Count + " rows migrated");
            }
            catch (Exception ex)
            {
                report.AppendLine(table + ": not migrated, " + ex.Message);
                throw new MigrateException("Migrating " + table + " failed", table, ex);
            }
        }
    }
}
