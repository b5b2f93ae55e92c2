/*
 * Runs text SQL against an OLE DB data source, opening a new connection from the given connection
 * string on every call. Each method builds a text command, opens the connection only after the
 * command is set up, and closes the reader and connection before returning. The exception is
 * ExecuteReader, which hands back an open reader whose closing also closes the connection.
 * ExecuteReaderDataTable copies the rows into a detached DataTable through GetTable, so callers
 * can use the results without a live connection. On failure, each catch block closes whatever is
 * still open and rethrows.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace GALDANEX.DataMigration
{
    public class AccessData
    {
        /// <summary>
        /// Runs a statement whose rows, if any, are discarded; the connection exists only for this
        /// one call.
        /// </summary>
        public static void ExecuteNonQuery(string connStr, string sql)
        {
            OleDbConnection conn = new OleDbConnection(connStr);

            try
            {
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                conn = null;
                cmd = null;

            }
            catch (Exception ex)
            {
                // The exception can come before or from Open, so Close is called only when the
                // connection actually reached the Open state.
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                throw ex;
            }
        }

        /// <summary>
        /// The caller owns the returned reader and must close it, because that is the only thing
        /// that closes this connection.
        /// </summary>
        public static DbDataReader ExecuteReader(string connStr, string sql)
        {
            OleDbConnection conn = new OleDbConnection(connStr);

            DbDataReader reader = null;

            try
            {
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
                // CloseConnection ties the connection's lifetime to the reader; setting conn to
                // null below only drops the local reference and leaves it open.
                reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                conn = null;
                cmd = null;
            }
            catch (Exception ex)
            {
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                throw ex;
            }

            return reader;
        }

        /// <summary>
        /// Reads every row into memory so that both the reader and the connection can be closed
        /// before the table is returned.
        /// </summary>
        public static DataTable ExecuteReaderDataTable(string connStr, string sql)
        {
            DataTable dTable = new DataTable();
            OleDbConnection conn = new OleDbConnection(connStr);
            DbDataReader reader = null;

            try
            {
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
                reader = cmd.ExecuteReader();
                // GetTable reads the reader to its end, so the reader is exhausted before it is
                // closed.
                dTable = GetTable(reader);
                reader.Close();
                reader = null;
                conn.Close();
                conn = null;
                cmd = null;
            }
            catch (Exception ex)
            {
                // The reader is null when ExecuteReader itself threw, so it is checked before
                // being closed.
                if (reader != null && !reader.IsClosed)
                {
                    reader.Close();
                }

                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                throw ex;
            }

            return dTable;
        }

        /// <summary>
        /// HasRows reports whether the result has at least one row without reading any, so a query
        /// such as one filtered by WHERE 1=0 returns false.
        /// </summary>
        public static bool ReturnsRows(string connStr, string sql)
        {
            bool returnsRows = false;
            OleDbConnection conn = new OleDbConnection(connStr);
            DbDataReader reader = null;

            try
            {
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
                reader = cmd.ExecuteReader();
                returnsRows = reader.HasRows;

                reader.Close();
                reader = null;
                conn.Close();
                conn = null;
                cmd = null;
            }
            catch (Exception ex)
            {
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                throw ex;
            }
            return returnsRows;
        }

        public static bool TableExists(string connStr, string tableName)
        {
            // The table name is joined into the SQL text as given, so it must be a name the data
            // source can parse in a FROM clause.
            string sql = "SELECT * FROM " + tableName + ";";

            bool returnsRows = false;
            OleDbConnection conn = new OleDbConnection(connStr);
            DbDataReader reader = null;

            try
            {
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
                
                try
                {
                    // Any exception from running the query, not only a missing table, is treated
                    // as the table not existing; errors from Open fall through to the outer catch
                    // and are rethrown.
                    reader = cmd.ExecuteReader();
                    // True even for an empty table, because only the success of the query is
                    // tested and no row is read.
                    returnsRows = true;
                }
                catch
                {
                    returnsRows = false;
                }

                if (reader != null)
                {
                    reader.Close();
                    reader = null;
                }
                
                conn.Close();
                conn = null;
                cmd = null;
            }
            catch (Exception ex)
            {
                if (reader != null && !reader.IsClosed)
                {
                    reader.Close();
                    reader = null;
                }

                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                throw ex;
            }
            return returnsRows;
        }

        /// <summary>
        /// Builds the table's columns from the reader's schema, then copies every row into it,
        /// matching values by column name.
        /// </summary>
        private static DataTable GetTable(DbDataReader _reader)
        {
            DataTable schemaTable = _reader.GetSchemaTable();
            DataTable dTable = new DataTable();
            DataColumn col;
            DataRow row;
            ArrayList columnNames = new ArrayList();

            //Loop each row in the Schema Table.
            for (int i = 0; i < schemaTable.Rows.Count; i++)
            {
                col = new DataColumn();
                //Make sure we do not readd a column because
                //columns must be unique!
                if (!dTable.Columns.Contains(schemaTable.Rows[i]["ColumnName"].ToString()))
                {
                    col.ColumnName = schemaTable.Rows[i]["ColumnName"].ToString();
                    // These flags become DataTable constraints, so a result with repeated values
                    // in a column the schema marks unique makes Rows.Add throw.
                    col.Unique = Convert.ToBoolean(schemaTable.Rows[i]["IsUnique"]);
                    col.AllowDBNull = Convert.ToBoolean(schemaTable.Rows[i]["AllowDBNull"]);
                    col.ReadOnly = Convert.ToBoolean(schemaTable.Rows[i]["IsReadOnly"]);
                    // columnNames keeps the added columns in schema order and drives the copy loop
                    // below.
                    columnNames.Add(col.ColumnName);
                    dTable.Columns.Add(col);
                }
            }
            //Read in each row, and build a new row in the Table.
            while (_reader.Read())
            {
                row = dTable.NewRow();
                for (int i = 0; i < columnNames.Count; i++)
                {
                    row[((string)columnNames[i])] = _reader[((string)columnNames[i])];
                }
                dTable.Rows.Add(row);
            }
            return dTable;
        }
    }
}
