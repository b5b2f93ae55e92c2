// Stand-in for System.Data.OleDb.OleDbConnection with the Jet 4.0 (Microsoft Access) provider, which does not run
// under Mono. It serves the calls of 002's AccessData from a SQLite file that stands for the Access database:
// "Data Source" names that file (d.galdanex), "Jet OLEDB:System Database" the workgroup file (galdanex.hdw), which
// must exist as Jet requires; the user and password are not checked. The 1.0 tables it is to hold are written out
// in d.galdanex.sql beside this file (make one with: sqlite3 d.galdanex < d.galdanex.sql).
using System.Data.Common;
using System.Data.SQLite;
using System.IO;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private DbConnectionStringBuilder _connStr;
        internal SQLiteConnection Connection;

        public OleDbConnection(string connectionString)
        {
            _connStr = new DbConnectionStringBuilder();
            _connStr.ConnectionString = connectionString;
        }

        public ConnectionState State
        {
            get { return Connection == null ? ConnectionState.Closed : Connection.State; }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }

        public void Open()
        {
            string database = LocalPath("Data Source");
            if (!File.Exists(database))
            {
                throw new Exception("Could not find file '" + database + "'.");
            }
            if (_connStr.ContainsKey("Jet OLEDB:System Database") && !File.Exists(LocalPath("Jet OLEDB:System Database")))
            {
                throw new Exception("The workgroup information file is missing or opened exclusively by another user.");
            }
            Connection = new SQLiteConnection("Data Source=" + database + ";FailIfMissing=True");
            Connection.Open();
        }

        public void Close()
        {
            if (Connection != null)
            {
                Connection.Close();
            }
        }

        // The Windows path of the connection string, with this system's separator.
        private string LocalPath(string key)
        {
            return Convert.ToString(_connStr[key]).Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
