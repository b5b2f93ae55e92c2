using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>The test/production setting (global usage) of each transaction in the Usage table.</summary>
    internal class UsageDao
    {
        /// <summary>The TransEnvironment ("production" or "test") of the transaction and version; "" when it has no row.</summary>
        public static string LoadByInfo(string payerId, string transVersion, string transId)
        {
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT TransEnvironment FROM Usage WHERE TransVersion = @p0 AND TransID = @p1;", transVersion, transId);
            try
            {
                return reader.Read() ? Data.SafeDbString(reader["TransEnvironment"]) : string.Empty;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>Every transaction's usage, in table order (bound to the Testing grid).</summary>
        public static List<Usage> LoadAll()
        {
            List<Usage> usages = new List<Usage>();
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, TransDescription, TransEnvironment, TransVersion, TransComment FROM Usage ORDER BY pk_ID;");
            try
            {
                while (reader.Read())
                {
                    Usage usage = new Usage();
                    usage.ID = Data.SafeDbInt(reader["pk_ID"]);
                    usage.TransDescription = Data.SafeDbString(reader["TransDescription"]);
                    usage.TransEnvironment = Data.SafeDbString(reader["TransEnvironment"]);
                    usage.TransVersion = Data.SafeDbString(reader["TransVersion"]);
                    usage.TransComment = Data.SafeDbString(reader["TransComment"]);
                    usages.Add(usage);
                }
            }
            finally
            {
                reader.Close();
            }
            return usages;
        }

        /// <summary>Stores the usage's test/production setting.</summary>
        public static void Save(Usage usage)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Usage SET TransEnvironment = @p0 WHERE pk_ID = @p1;", usage.TransEnvironment, usage.ID);
        }
    }
}
