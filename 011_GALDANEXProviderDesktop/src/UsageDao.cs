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
    }
}
