/*
 * Reads and writes payer rows of the user database. Load and LoadAll share one SELECT column list
 * and pass their SQL to Select, which turns each row into a Payer. Save calls Load first to choose
 * between INSERT and UPDATE. This makes the TPN in Domain the matching key, compared without
 * regard to case, while pk_ID stays the row key used by the UPDATE.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>Reads and writes the Payer table of the user database (the router's payers, by TPN).</summary>
    class PayerDao
    {
        /// <summary>
        /// Every query appends its WHERE or ORDER BY clause to this text, so Select can rely on
        /// these column names being present.
        /// </summary>
        private const String SELECT_PAYER = "SELECT pk_ID, Domain, Name, Address, Address2, City, State, Zip FROM Payer";

        /// <summary>The payer of a TPN (case ignored), or null when none is stored.</summary>
        public static Payer Load(String domain)
        {
            // Both sides are upper-cased, so "abc" finds a stored "ABC". When several rows match,
            // the first row returned is used.
            Payer[] payers = Select(SELECT_PAYER + " WHERE UPPER(Domain) = UPPER(@p0);", domain);
            return payers.Length > 0 ? payers[0] : null;
        }

        public static Payer[] LoadAll()
        {
            // Sorting on UPPER(Name) orders names the same way regardless of their letter case.
            return Select(SELECT_PAYER + " ORDER BY UPPER(Name);");
        }

        /// <summary>Updates the row of the payer's TPN, or inserts one when the TPN is new.</summary>
        public static void Save(Payer payer)
        {
            // The case-insensitive lookup means that saving "abc" over a stored "ABC" updates that
            // row and rewrites its Domain to "abc" instead of adding a second row.
            Payer stored = Load(payer.Domain);
            if (stored == null)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Payer (Domain, Name, Address, Address2, City, State, Zip)"
                    + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6);",
                    payer.Domain, payer.Name, payer.Address, payer.Address2, payer.City, payer.State, payer.Zip);
            }
            else
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Payer SET Domain = @p0, Name = @p1, Address = @p2, Address2 = @p3, City = @p4,"
                    + " State = @p5, Zip = @p6 WHERE pk_ID = @p7;",
                    payer.Domain, payer.Name, payer.Address, payer.Address2, payer.City, payer.State, payer.Zip, stored.ID);
            }
        }

        private static Payer[] Select(String sql, params Object[] values)
        {
            List<Payer> payers = new List<Payer>();
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, sql, values);
            try
            {
                while (dataReader.Read())
                {
                    Payer payer = new Payer();
                    payer.ID = Data.SafeDbInt(dataReader["pk_ID"]);
                    payer.Domain = Data.SafeDbString(dataReader["Domain"]);
                    payer.Name = Data.SafeDbString(dataReader["Name"]);
                    payer.Address = Data.SafeDbString(dataReader["Address"]);
                    payer.Address2 = Data.SafeDbString(dataReader["Address2"]);
                    payer.City = Data.SafeDbString(dataReader["City"]);
                    payer.State = Data.SafeDbString(dataReader["State"]);
                    payer.Zip = Data.SafeDbString(dataReader["Zip"]);
                    payers.Add(payer);
                }
            }
            finally
            {
                dataReader.Close();
            }
            return payers.ToArray();
        }
    }
}
