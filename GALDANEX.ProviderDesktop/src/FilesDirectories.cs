/*
 * Keeps an in-memory list of file directories with their extensions, loads it from
 * FilesDirectoryDao and writes it back to the user database. CommitAll backs up both tables,
 * clears them, reinserts every directory and its extensions, then drops the backups. On any
 * exception it restores both tables and throws a wrapping exception.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;

namespace GALDANEX.ProviderDesktop
{
    public class FilesDirectories
    {
        public List<FilesDirectory> Directories
        {
            get { return _directories; }
            set { _directories = value; }
        }

        public FilesDirectories()
        {}
        /// <summary>
        /// Linear search returning the first directory whose pk_id equals id, or null when none
        /// does.
        /// </summary>
        public FilesDirectory GetById(int id)
        {
            foreach (FilesDirectory item in _directories)
            {
                if (item.pk_id == id)
                {
                    return item;
                }
            }


            return null;
        }

        public void LoadAllDirectories()
        {
            // Clears and refills the same list object instead of replacing it, so a list obtained
            // earlier from Directories sees the reload.
            _directories.Clear();
            _directories.AddRange(FilesDirectoryDao.LoadAll());
        }

        public void CommitAll()
        {
            string extensionsBackupTable = DbHelper.BackupTable("FilesExtensions", Data.DataSource.User);
            string directoriesBackupTable = DbHelper.BackupTable("FilesDirectories", Data.DataSource.User);

            try
            {
                DbHelper.ClearTableData("FilesDirectories", Data.DataSource.User);
                DbHelper.ClearTableData("FilesExtensions", Data.DataSource.User);

                foreach (FilesDirectory item in _directories)
                {
                    string insertDirectory = "INSERT INTO FilesDirectories (Directory) VALUES ('" + EscapeSql(item.Directory) + "');";
                    // The new key is read back by directory text; if two directories share a text,
                    // both get the key of the row the reader yields first.
                    string selectDirectoryID = "SELECT pk_ID FROM FilesDirectories WHERE Directory = '" + EscapeSql(item.Directory) + "';";
                    string dirID = string.Empty;

                    Data.ExecuteNonQuery(Data.DataSource.User, insertDirectory);

                    DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, selectDirectoryID);
                    if (reader.Read())
                    {
                        dirID = reader["pk_ID"].ToString();
                    }
                    reader.Close();reader.Dispose();reader = null;

                    // When no row came back, the directory's extensions are skipped.
                    if (dirID != string.Empty)
                    {
                        foreach (FilesExtension extension in item.Extensions)
                        {
                            // dirID and the type key go in unquoted as numbers, while the
                            // extension text goes through EscapeSql.
                            string insertExtension = "INSERT INTO FilesExtensions (Extension, fk_directory, fk_type) VALUES ('" + 
                                EscapeSql(extension.Extension) + "', " + dirID + ", " + extension.fk_type.pk_id + ");";

                            Data.ExecuteNonQuery(Data.DataSource.User, insertExtension);
                        }
                    }
                }

                // Backups are dropped only after every insert has succeeded.
                DbHelper.DropTable(extensionsBackupTable, Data.DataSource.User);
                DbHelper.DropTable(directoriesBackupTable, Data.DataSource.User);
            }
            catch (Exception ex)
            {
                DbHelper.RestoreBackup("FilesDirectories", directoriesBackupTable, Data.DataSource.User);
                DbHelper.RestoreBackup("FilesExtensions", extensionsBackupTable, Data.DataSource.User);

                throw new Exception("Commit failed.", ex);
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes, so a path like C:\Bob's becomes C:\Bob''s inside the literal;
            // null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        // Variables
        private List<FilesDirectory> _directories = new List<FilesDirectory>();
    }
}
