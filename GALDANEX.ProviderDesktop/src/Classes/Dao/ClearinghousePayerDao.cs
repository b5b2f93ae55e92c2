/*
 * Reads, inserts and deletes rows of the ClearinghousePayer table in the user data source, and
 * fills a combo box from them; every method is static. BindSortedDataTableByDomain calls the
 * per-domain load and turns each payer into a "Name - ID" string. SQL is built by formatting
 * values into templates, with text values passed through Data.DbSafeString first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Windows.Forms;
using System.Data;
using GALDANEX.ProviderDesktop.Classes.Beo;

namespace GALDANEX.ProviderDesktop.Classes.Dao
{
    class ClearinghousePayerDao
    {
        /// <summary>
        /// These column names index the reader in the load method and must match the columns
        /// selected there.
        /// </summary>
        private const String COLUMN_NAME_PK_ID = "pk_ID";
        private const String COLUMN_NAME_DOMAIN = "Domain";
        private const String COLUMN_NAME_NAME = "Name";
        private const String COLUMN_NAME_ID = "ID";

        private const String TABLE_NAME_CLEARINGHOUSE_PAYER = "ClearinghousePayer";


        public static void Save(ClearinghousePayer clearinghousePayer)
        {
            // pk_ID is not in the column list, so the payer's key is not written.
            String sqlScript = String.Format("INSERT INTO ClearinghousePayer ([Domain], [ID], [Name]) "
                + " VALUES ('{0}', '{1}', '{2}');",
                Data.DbSafeString(clearinghousePayer.Domain), Data.DbSafeString(clearinghousePayer.Id), Data.DbSafeString(clearinghousePayer.Name));

            Data.ExecuteNonQuery(Data.DataSource.User, sqlScript);
        }

        public static ClearinghousePayer[] LoadClearinghosuePayerByDomain(String domain)
        {
            List<ClearinghousePayer> clearinghousePayerList = new List<ClearinghousePayer>();

			DbDataReader dataReader = null;
			try
			{
				// The domain must match exactly, with no case folding, and ordering by
				// UPPER([Name]) sorts names without regard to case.
				dataReader = Data.ExecuteReader(Data.DataSource.User, String.Format("SELECT [pk_ID], [Domain], [ID], [Name] " +
					" FROM ClearinghousePayer WHERE [Domain]='{0}' " +
					" ORDER BY UPPER([Name]);", Data.DbSafeString(domain)));

				while (dataReader.Read())
				{
					// The arguments go in the order key, domain, name, ID, each read through
					// Data.SafeDbInt or Data.SafeDbString.
					ClearinghousePayer clearinghousePayer = new ClearinghousePayer(Data.SafeDbInt(dataReader[COLUMN_NAME_PK_ID]),
						Data.SafeDbString(dataReader[COLUMN_NAME_DOMAIN]),
						Data.SafeDbString(dataReader[COLUMN_NAME_NAME]),
						Data.SafeDbString(dataReader[COLUMN_NAME_ID]));

					clearinghousePayerList.Add(clearinghousePayer);
				}
			}
			finally
			{
				// The finally closes the reader whether reading succeeded or threw. Errors are not
				// caught here, so they reach the caller.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}

			return clearinghousePayerList.ToArray();           
        }

		public static void Delete(ClearinghousePayer clearinghousePayer)
		{
			// Delegates to the key overload using PkClearinghousePayer.
			ClearinghousePayerDao.Delete(clearinghousePayer.PkClearinghousePayer);
		}

		public static void Delete(int pkId)
		{
			// The key is written inside quotes: pkId 5 gives WHERE [pk_ID]='5'.
			Data.ExecuteNonQuery(Data.DataSource.User, String.Format("DELETE FROM ClearinghousePayer WHERE [pk_ID]='{0}';", pkId));
		}

        /// <summary>
        /// This function will load an Entire table into a sorted dataTable
        /// </summary>
        /// <param name="comboBox">The Combobox being Bound</param>
        public static void BindSortedDataTableByDomain(ref ComboBox comboBox, String domain)
        {
            // With no payers for the domain, the combo box still gets the blank row and so offers
            // one empty choice.
            ClearinghousePayer[] clearinghousePayerArray = ClearinghousePayerDao.LoadClearinghosuePayerByDomain(domain);

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Choice");
            dataTable.Columns.Add("Value");
            // The blank row is added before the payers, so the empty choice comes first.
            dataTable.Rows.Add(new Object[] { "", "" });
            foreach (ClearinghousePayer clearinghousePayer in clearinghousePayerArray)
            {
                // Display text and value are the same string: name "North" with ID "42" gives
                // "North - 42" for both.
                String choice = String.Format("{0} - {1}", clearinghousePayer.Name, clearinghousePayer.Id);
                dataTable.Rows.Add(new Object[] { choice, choice });
            }


            // DisplayMember and ValueMember must name the columns added above.
            comboBox.DataSource = dataTable;
            comboBox.DisplayMember = "Choice";
            comboBox.ValueMember = "Value";

        }
    }
}
