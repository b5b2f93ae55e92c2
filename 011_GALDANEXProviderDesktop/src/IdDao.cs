using System;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>The other identifiers of the providers (ProviderID table of the user database).</summary>
    class IdDao
    {
        /// <summary>The provider's identifier of the given type, or "" when it has none.</summary>
        public static String GetProviderID(String providerPkID, String idType)
        {
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT ID FROM ProviderID WHERE fk_provider = @p0 AND IdType = @p1;",
                Convert.ToInt32(providerPkID), idType);
            try
            {
                return dataReader.Read() ? Data.SafeDbString(dataReader["ID"]) : String.Empty;
            }
            finally
            {
                dataReader.Close();
            }
        }
    }
}
