// Stand-in for System.Data.OleDb.OleDbCommand with the Jet 4.0 provider (see OleDbConnection.cs): runs the command
// text on the SQLite file that stands for the Access database.
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        private OleDbConnection _conn;

        internal OleDbCommand(OleDbConnection conn)
        {
            _conn = conn;
        }

        public CommandType CommandType { get; set; }

        public string CommandText { get; set; }

        public int ExecuteNonQuery()
        {
            return NewCommand().ExecuteNonQuery();
        }

        public DbDataReader ExecuteReader(CommandBehavior behavior = CommandBehavior.Default)
        {
            return NewCommand().ExecuteReader(behavior);
        }

        private SQLiteCommand NewCommand()
        {
            if (_conn.State != ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            SQLiteCommand cmd = _conn.Connection.CreateCommand();
            cmd.CommandType = CommandType;
            cmd.CommandText = CommandText;
            return cmd;
        }
    }
}
