/*
 * Helpers for SQLite that turn database values, which may be DBNull, into plain .NET values with
 * defaults, and that run commands on a new connection per call. ExecuteNonQuery binds optional
 * positional values through AddParameters, ExecuteReader returns an open reader whose closing also
 * closes its connection, and CompactDataSource runs VACUUM through ExecuteNonQuery.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;

namespace GALDANEX.DataMigration
{
    public class SQLiteData
    {

        #region Static Methods

        public static string DbSafeString(string str)
        {
            // Doubles each single quote for use inside a quoted SQL literal, turning O'Brien into
            // O''Brien; a null argument throws.
            return str.Replace("'", "''");
        }

        public static string SafeDbString(object str)
        {
            // DBNull maps to string.Empty, and any other value goes through Convert.ToString.
            if (Convert.IsDBNull(str))
                return string.Empty;
            else
                return Convert.ToString(str);
        }

        public static int SafeDbInt(object num)
        {
            // DBNull maps to 0; a value such as the text abc makes Convert.ToInt32 throw
            // FormatException.
            if (Convert.IsDBNull(num))
                return 0;
            else
                return Convert.ToInt32(num);
        }

        public static DateTime SafeDbDate(object d)
        {
            DateTime dt = DateTime.MinValue;
            // When parsing fails, including for DBNull, TryParse leaves dt at DateTime.MinValue,
            // which is what the caller receives.
            DateTime.TryParse(SafeDbString(d), out dt);

            return dt;
        }

        public static void ExecuteNonQuery(string connStr, string sql, params object[] values)
        {
            SQLiteConnection conn = new SQLiteConnection(connStr);

            try
            {
                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                AddParameters(cmd, values);

                conn.Open();
                cmd.ExecuteNonQuery();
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
        }

        /// <summary>
        /// As with the OLE DB version, the caller must close the returned reader to release the
        /// connection.
        /// </summary>
        public static DbDataReader ExecuteReader(string connStr, string sql)
        {
            SQLiteConnection conn = new SQLiteConnection(connStr);

            DbDataReader reader = null;

            try
            {
                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;

                conn.Open();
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

        public static void CompactDataSource(string connStr)
        {
            // No values are passed, so AddParameters receives an empty array and binds nothing.
            ExecuteNonQuery(connStr, "VACUUM;");
        }

        // Binds the values to @p0, @p1, ... in the order given.
        private static void AddParameters(SQLiteCommand cmd, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // A null value is bound as DBNull.Value, so it is stored as SQL NULL.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
        }
        #endregion
    }
}
