/*
 * Treats the Submitter row with the lowest pk_ID as the only submitter. Load reads that row, and
 * Save calls Load first to choose between insert and update. Values go to Data as @p0 onward, in
 * argument order.
 */
using System;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>Reads and writes the one row of the Submitter table of the user database.</summary>
    class SubmitterDao
    {
        /// <summary>The stored submitter; an empty one (ID 0) before any is stored.</summary>
        public static Submitter Load()
        {
            Submitter submitter = new Submitter();
            // ORDER BY pk_ID with LIMIT 1 picks the lowest key if several rows exist, so Load and
            // Save always act on the same row.
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User,
                "SELECT pk_ID, SenderID, Organization, Last, First, Address, Address2, City, State, Zip FROM Submitter ORDER BY pk_ID LIMIT 1;");
            try
            {
                // With no row, Read returns false, and the new Submitter comes back with ID 0 and
                // empty strings; Save takes that as the sign to insert.
                if (dataReader.Read())
                {
                    submitter.ID = Data.SafeDbInt(dataReader["pk_ID"]);
                    submitter.SenderID = Data.SafeDbString(dataReader["SenderID"]);
                    submitter.Organization = Data.SafeDbString(dataReader["Organization"]);
                    submitter.Last = Data.SafeDbString(dataReader["Last"]);
                    submitter.First = Data.SafeDbString(dataReader["First"]);
                    submitter.Address = Data.SafeDbString(dataReader["Address"]);
                    submitter.Address2 = Data.SafeDbString(dataReader["Address2"]);
                    submitter.City = Data.SafeDbString(dataReader["City"]);
                    submitter.State = Data.SafeDbString(dataReader["State"]);
                    submitter.Zip = Data.SafeDbString(dataReader["Zip"]);
                }
            }
            finally
            {
                // The reader is closed in finally, so it is released even when a column read
                // throws.
                dataReader.Close();
            }
            return submitter;
        }

        /// <summary>Writes the submitter over the stored one (inserts the first); returns its key.</summary>
        public static int Save(Submitter submitter)
        {
            // Only the stored key decides, so callers need not set ID before saving.
            Submitter stored = Load();
            if (stored.ID == 0)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Submitter (SenderID, Organization, Last, First, Address, Address2, City, State, Zip)"
                    + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8);",
                    submitter.SenderID, submitter.Organization, submitter.Last, submitter.First, submitter.Address, submitter.Address2,
                    submitter.City, submitter.State, submitter.Zip);
                // Reads the row back to get the key the database assigned.
                return Load().ID;
            }
            // @p9 is bound to stored.ID, so the update only touches the row Load returned.
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Submitter SET SenderID = @p0, Organization = @p1, Last = @p2, First = @p3, Address = @p4,"
                + " Address2 = @p5, City = @p6, State = @p7, Zip = @p8 WHERE pk_ID = @p9;",
                submitter.SenderID, submitter.Organization, submitter.Last, submitter.First, submitter.Address, submitter.Address2,
                submitter.City, submitter.State, submitter.Zip, stored.ID);
            return stored.ID;
        }
    }
}
