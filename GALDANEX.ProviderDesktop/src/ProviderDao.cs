using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>Reads and writes the Provider table of the user database.</summary>
    class ProviderDao
    {
        private const String SELECT_PROVIDER = "SELECT pk_ID, Last, First, Middle, Suffix, Address, Address2, City, State, Zip, UniqueID FROM Provider";

        public static Provider Load(int id)
        {
            return Load(new int[] { id })[0];
        }

        /// <summary>
        /// One provider per key, in the order given; a key with no row (0 for a new provider) gives
        /// an empty provider carrying that key.
        /// </summary>
        public static Provider[] Load(int[] ids)
        {
            List<Provider> providers = new List<Provider>();
            foreach (int id in ids)
            {
                Provider[] found = Select(SELECT_PROVIDER + " WHERE pk_ID = @p0;", id);
                if (found.Length > 0)
                {
                    providers.Add(found[0]);
                }
                else
                {
                    Provider provider = new Provider();
                    provider.ID = id;
                    providers.Add(provider);
                }
            }
            return providers.ToArray();
        }

        /// <summary>
        /// The providers matching every field given: the key when not 0, and Last, First and
        /// UniqueID as parts of the stored values (case ignored) when not empty. An empty provider
        /// gives them all, by last and first name.
        /// </summary>
        public static Provider[] LoadByInfo(Provider provider)
        {
            return Select(SELECT_PROVIDER + " WHERE (@p0 = 0 OR pk_ID = @p0)"
                + " AND IFNULL(Last, '') LIKE '%' || @p1 || '%' AND IFNULL(First, '') LIKE '%' || @p2 || '%' AND IFNULL(UniqueID, '') LIKE '%' || @p3 || '%'"
                + " ORDER BY UPPER(Last), UPPER(First);",
                provider.ID, provider.Last, provider.First, provider.UniqueID);
        }

        /// <summary>Inserts a provider with key 0 and gives it its new key, else updates the row of its key.</summary>
        public static void Save(Provider provider)
        {
            if (provider.ID == 0)
            {
                provider.ID = Data.ExecuteInsert(Data.DataSource.User, "INSERT INTO Provider (Last, First, Middle, Suffix, Address, Address2, City, State, Zip, UniqueID)"
                    + " VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10); SELECT last_insert_rowid();",
                    provider.ID, provider.Last, provider.First, provider.Middle, provider.Suffix, provider.Address, provider.Address2,
                    provider.City, provider.State, provider.Zip, provider.UniqueID);
            }
            else
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Provider SET Last = @p1, First = @p2, Middle = @p3, Suffix = @p4, Address = @p5,"
                    + " Address2 = @p6, City = @p7, State = @p8, Zip = @p9, UniqueID = @p10 WHERE pk_ID = @p0;",
                    provider.ID, provider.Last, provider.First, provider.Middle, provider.Suffix, provider.Address, provider.Address2,
                    provider.City, provider.State, provider.Zip, provider.UniqueID);
            }
        }

        /// <summary>Removes the provider and its other identifiers.</summary>
        public static void Delete(int id)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM ProviderID WHERE fk_provider = @p0;", id);
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Provider WHERE pk_ID = @p0;", id);
        }

        /// <summary>All providers, "Last, First" shown and the key as value, after an empty first row.</summary>
        public static void BindDataTableWithSpace(ref ComboBox comboBox)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Choice");
            dataTable.Columns.Add("Value");
            dataTable.Rows.Add(new Object[] { "", "" });
            foreach (Provider provider in LoadByInfo(new Provider()))
            {
                String choice = provider.First == String.Empty ? provider.Last : provider.Last + ", " + provider.First;
                dataTable.Rows.Add(new Object[] { choice, provider.ID.ToString() });
            }
            comboBox.DataSource = dataTable;
            comboBox.DisplayMember = "Choice";
            comboBox.ValueMember = "Value";
        }

        private static Provider[] Select(String sql, params Object[] values)
        {
            List<Provider> providers = new List<Provider>();
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, sql, values);
            try
            {
                while (dataReader.Read())
                {
                    Provider provider = new Provider();
                    provider.ID = Data.SafeDbInt(dataReader["pk_ID"]);
                    provider.Last = Data.SafeDbString(dataReader["Last"]);
                    provider.First = Data.SafeDbString(dataReader["First"]);
                    provider.Middle = Data.SafeDbString(dataReader["Middle"]);
                    provider.Suffix = Data.SafeDbString(dataReader["Suffix"]);
                    provider.Address = Data.SafeDbString(dataReader["Address"]);
                    provider.Address2 = Data.SafeDbString(dataReader["Address2"]);
                    provider.City = Data.SafeDbString(dataReader["City"]);
                    provider.State = Data.SafeDbString(dataReader["State"]);
                    provider.Zip = Data.SafeDbString(dataReader["Zip"]);
                    provider.UniqueID = Data.SafeDbString(dataReader["UniqueID"]);
                    providers.Add(provider);
                }
            }
            finally
            {
                dataReader.Close();
            }
            return providers.ToArray();
        }
    }
}
