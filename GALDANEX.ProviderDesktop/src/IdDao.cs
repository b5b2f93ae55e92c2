using System;
using System.Collections.Generic;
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

        /// <summary>The provider's IDs as { type, ID } pairs, in the order entered.</summary>
        public static List<String[]> LoadProviderIDs(int providerPkID)
        {
            List<String[]> ids = new List<String[]>();
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT IdType, ID FROM ProviderID WHERE fk_provider = @p0 ORDER BY pk_ID;", providerPkID);
            try
            {
                while (dataReader.Read())
                {
                    ids.Add(new String[] { Data.SafeDbString(dataReader["IdType"]), Data.SafeDbString(dataReader["ID"]) });
                }
            }
            finally
            {
                dataReader.Close();
            }
            return ids;
        }

        /// <summary>Replaces the provider's stored IDs with the { type, ID } pairs given.</summary>
        public static void SaveProviderIDs(int providerPkID, List<String[]> ids)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM ProviderID WHERE fk_provider = @p0;", providerPkID);
            foreach (String[] id in ids)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO ProviderID (fk_provider, IdType, ID) VALUES (@p0, @p1, @p2);", providerPkID, id[0], id[1]);
            }
        }
    }
}
