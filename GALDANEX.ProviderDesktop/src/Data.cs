/*
 * Wraps SQLite access to four database files chosen by the DataSource enum, whose paths come from
 * application settings relative to the startup folder. Static methods open a fresh connection per
 * call: ExecuteNonQuery retries writes, ExecuteReader hands back a reader that owns its
 * connection, and ExecuteInsert reads a new key through it, all binding values as @p0, @p1 and so
 * on. An instance instead keeps one connection and one current reader. DatabaseOpen must run
 * before ExecuteDataReader, and DatabaseClose or Dispose releases both. GetConnStr builds
 * connection strings on first use and caches them in static fields.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;


namespace GALDANEX.ProviderDesktop
{
    public class Data
    {
        #region DataReader
        /// <summary>
        /// Shared by DatabaseOpen, ExecuteDataReader and DatabaseClose; null means no connection is
        /// open, which ExecuteDataReader checks before running a query.
        /// </summary>
        private SQLiteConnection dbConn;
        /// <summary>
        /// The one reader an instance holds; ExecuteDataReader closes it before replacing it, so a
        /// new query closes the reader from the previous one.
        /// </summary>
        private DbDataReader dataReader;
        public DbDataReader DataReader { get { return dataReader; } }

        /// <summary>
        /// Any failure in building the connection string or opening is replaced by a new exception
        /// naming the enum value, so the inner cause is not carried along.
        /// </summary>
        public void DatabaseOpen(DataSource dbSource)
        {
            try
            {
                string connstr = GetConnStr(dbSource);
                dbConn = new SQLiteConnection(connstr);
                dbConn.Open();
            }
            catch
            {
                throw new Exception("Open datasource error: " + dbSource.ToString());
            }
        }

        /// <summary>
        /// Errors from Close are swallowed and the field is reset to null in every case, so calling
        /// it twice or with no reader does nothing more.
        /// </summary>
        public void DataReaderClose()
        {
            try
            {
                if (this.dataReader != null)
                {
                    this.dataReader.Close();
                }
            }
            catch (Exception) { }
            finally
            {
                this.dataReader = null;
            }
        }

        /// <summary>
        /// The reader is closed before the connection, since it reads through it; the connection
        /// field ends null even if Close throws, so DatabaseOpen can be called again.
        /// </summary>
        public void DatabaseClose()
        {
            this.DataReaderClose();

            try
            {
                if (this.dbConn != null && this.dbConn.State == ConnectionState.Open)
                {
                    this.dbConn.Close();
                }
            }
            catch (Exception) { }
            finally
            {
                this.dbConn = null;
            }
        }

        /// <summary>
        /// Results are read afterwards through the DataReader property, which stays usable until
        /// the next call here or DatabaseClose. On failure the connection is closed too, so
        /// DatabaseOpen must be called again before another query.
        /// </summary>
        public void ExecuteDataReader(string sqlQuery)
        {
            if (this.dbConn == null)
            {
                throw new Exception("Database source not set");
            }

            this.DataReaderClose();

            SQLiteCommand dbCmd = null;
            try
            {
                dbCmd = dbConn.CreateCommand();
                dbCmd.CommandType = CommandType.Text;
                dbCmd.CommandText = sqlQuery;
                this.dataReader = dbCmd.ExecuteReader();
            }
            catch (Exception ex)
            {
                dbCmd.Dispose();
                this.DatabaseClose();
                throw ex;
            }
        }

        /// <summary>
        /// Closes only when a connection exists; the finalizer also calls this.
        /// </summary>
        public void Dispose()
        {
            if (dbConn != null)
            {
                this.DatabaseClose();
            }
        }
        #endregion

        /// <summary>
        /// Cached connection strings, one per DataSource; empty means Init has not run yet, and
        /// after Init each starts with Version=3;Data Source=, so it is never empty again.
        /// </summary>
        private static string _data = string.Empty;
        private static string _user = string.Empty;
        private static string _parameters = string.Empty;
        private static string _taxonomycodes = string.Empty;

        #region Static Methods for data operation
        /// <summary>
        /// Fills all four fields at once from the data, user, parameters and taxonomycodes
        /// settings, each combined with the startup folder; a setting of db\x.db gives
        /// Version=3;Data Source=&lt;startup&gt;\db\x.db.
        /// </summary>
        public static void Init()
        {
            // intialize database paths relative to application path
            _data = System.Configuration.ConfigurationManager.AppSettings["data"];
            _data = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, _data);

            _user = System.Configuration.ConfigurationManager.AppSettings["user"];
            _user = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, _user);

            _parameters = System.Configuration.ConfigurationManager.AppSettings["parameters"];
            _parameters = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, _parameters);

            _taxonomycodes = System.Configuration.ConfigurationManager.AppSettings["taxonomycodes"];
            _taxonomycodes = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, _taxonomycodes);

            _data = "Version=3;Data Source=" + _data;
            _user = "Version=3;Data Source=" + _user;
            _parameters = "Version=3;Data Source=" + _parameters;
            _taxonomycodes = "Version=3;Data Source=" + _taxonomycodes;
        }

        /// <summary>
        /// Doubles each single quote for literal SQL text, so it's becomes it''s; values passed
        /// through the params arguments are bound as parameters instead and need no such step.
        /// </summary>
        public static string DbSafeString(string str)
        {
            return str.Replace("'", "''");
        }

        public static string SafeDbString(object str) 
        {
            // DBNull becomes an empty string; other values go through Convert.ToString.
            if (Convert.IsDBNull(str)) 
            {
                return string.Empty;
            }
            return Convert.ToString(str);
        }
        
        public static int SafeDbInt(object num)
        {
            // DBNull maps to 0; other values go through Convert.ToInt32, which throws for text
            // that is not a number.
            if (Convert.IsDBNull(num)) 
            {
                return 0;
            } 
            return Convert.ToInt32(num);
        }

        public static DateTime SafeDbDate(object d)
        {
            // DBNull, via the empty string from SafeDbString, or any text TryParse cannot read
            // yields DateTime.MinValue, since TryParse sets its out value to MinValue on failure.
            DateTime ret = DateTime.MinValue;
            DateTime.TryParse(SafeDbString(d), out ret);
            return ret;
        }
       
        /// <summary>
        /// Opens a new connection for each attempt, with a 10 second command timeout, and makes up
        /// to five attempts before the last error reaches the caller.
        /// </summary>
        public static void ExecuteNonQuery(DataSource ds, string sql, params object[] values)
        {
            string connstr = GetConnStr(ds);

            for (int i = 1; i <= 5; i++)
            {
                SQLiteConnection dbConn = new SQLiteConnection(connstr);
                SQLiteCommand dbCmd = null;
                try
                {
                    dbCmd = dbConn.CreateCommand();
                    dbCmd.CommandType = CommandType.Text;
                    dbCmd.CommandTimeout = 10;
                    dbCmd.CommandText = sql;
                    AddParameters(dbCmd, values);
                    dbConn.Open();
                    dbCmd.ExecuteNonQuery();
                    dbCmd.Dispose();
                    dbConn.Close();
                    // break leaves the loop after the first success; the finally block still
                    // closes the connection.
                    break;
                }
                catch (Exception ex)
                {
                    // We get a lot of update collisions for the employer data loads, so try several times before we release the exception
                    if (i == 5)
                    {
                        throw ex;
                    }
                    else
                    {
                        // Wait between tries based on a random number.
                        Random random = new Random();
                        // The upper bound of Next is exclusive, so each wait is 250 to 1999
                        // milliseconds.
                        int t = random.Next(250, 2000);
                        System.Threading.Thread.Sleep(t);
                    }
                }
                finally
                {
                    dbConn.Close();
                    dbConn = null;
                }
            }
        }

        // Takes a datasource and a select statement and returns an open datareader
        public static DbDataReader ExecuteReader(DataSource ds, string sql, params object[] values)
        {
            string connstr = GetConnStr(ds);
            SQLiteConnection dbConn = new SQLiteConnection(connstr);
            DbDataReader retVal = null;

            try
            {
                SQLiteCommand dbCmd = dbConn.CreateCommand();
                dbCmd.CommandType = CommandType.Text;
                dbCmd.CommandText = sql;
                AddParameters(dbCmd, values);
                dbConn.Open();
                retVal = dbCmd.ExecuteReader(CommandBehavior.CloseConnection);
                // The connection is left open because the returned reader reads through it. The
                // caller owns the reader, and closing it also closes the connection.
                dbConn = null;
                dbCmd = null;
            }
            catch (Exception ex)
            {
                // Only on failure is the connection closed here; the exception is then rethrown to
                // the caller.
                if (dbConn.State == ConnectionState.Open)
                {
                    dbConn.Close();
                }
                throw ex;
            }
            return retVal;
        }

        /// <summary>Runs an INSERT ending in "SELECT last_insert_rowid();" and returns the new row's key.</summary>
        public static int ExecuteInsert(DataSource ds, string sql, params object[] values)
        {
            // The connection closes when the reader closes, because ExecuteReader asked for
            // CloseConnection; the finally block does that even if the read or conversion throws.
            DbDataReader reader = ExecuteReader(ds, sql, values);
            try
            {
                reader.Read();
                // Takes the first column of the first row, so a last_insert_rowid() of 42 returns
                // 42.
                return Convert.ToInt32(reader[0]);
            }
            finally
            {
                reader.Close();
            }
        }

        public static void CompactDataSource(Data.DataSource ds)
        {
            // VACUUM runs through the retrying ExecuteNonQuery path, with no parameters.
            Data.ExecuteNonQuery(ds, "VACUUM;");
        }
        #endregion

        #region Private methods
        // Binds the values to @p0, @p1, ... in the order given.
        private static void AddParameters(SQLiteCommand dbCmd, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // Null values are bound as DBNull.Value; values ("a", null) bind @p0 to "a" and
                // @p1 to NULL.
                dbCmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
        }

        private static string GetConnStr(DataSource ds)
        {
            // A check that finds its field empty calls Init, which fills all four, so later calls
            // return the cache. An undefined enum value returns an empty string.
            switch (ds)
            {
                case DataSource.Data:
                    if (_data == string.Empty)
                    {
                        Init();
                    }
                    return _data;
                case DataSource.User:
                    if (_user == string.Empty)
                    {
                        Init();
                    }
                    return _user;
                case DataSource.Parameters:
                    if (_parameters == string.Empty)
                    {
                        Init();
                    }
                    return _parameters;
                case DataSource.TaxonomyCodes:
                    if (_taxonomycodes == string.Empty)
                    {
                        Init();
                    }
                    return _taxonomycodes;
                default:
                    return string.Empty;
            }
        }

        private static void LogMessageToFile(string msg)
        {
            // Appends one timestamped line to UHINt_Data.log in the startup folder, creating the
            // file if needed; the writer is closed even if formatting or writing throws.
            System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "UHINt_Data.log"));
            try
            {
                string logLine = System.String.Format("{0:G}: {1}.", System.DateTime.Now, msg);
                sw.WriteLine(logLine);
            }
            finally
            {
                sw.Close();
            }
        }
        #endregion

        ~Data()
        {
            Dispose();
        }

        /// <summary>
        /// Values run from 0 to 3 in the order listed; GetConnStr maps each to its own cached
        /// connection string and database file.
        /// </summary>
        public enum DataSource : int
        {
            User,
            Data,
            Parameters,
            TaxonomyCodes
        };
    }
}
