/*
 * Records downloaded files and answers questions about each transmission. Insert adds a row,
 * IsDownloaded and IsViewed count matching rows through the shared Count helper, and
 * UpdateViewedByTransmissionID flags those rows as viewed.
 */
using System;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The files downloaded from the router, kept in the DownloadedFiles table of the user database.
    /// </summary>
    class DownloadedFileDao
    {
        public static void Insert(DownloadedFile file)
        {
            // The twelve values bind to @p0 through @p11 by position, so their order must follow
            // the column list.
            Data.ExecuteNonQuery(Data.DataSource.User,
                "INSERT INTO DownloadedFiles (FileLocation, RSFilename, TransmissionID, Archived, Viewed, DateDownloaded, FileSize, Standard, Type, Version, ReceiverID, SenderID)"
                + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11);",
                file.FileLocation, file.RSFilename, file.TransmissionID, file.Archived, file.Viewed, file.DateDownloaded, file.FileSize,
                file.Standard, file.Type, file.Version, file.ReceiverID, file.SenderID);
        }

        public static bool IsDownloaded(string transmissionID)
        {
            return Count("SELECT COUNT(*) FROM DownloadedFiles WHERE TransmissionID = @p0;", transmissionID) > 0;
        }

        public static bool IsViewed(string transmissionID)
        {
            return Count("SELECT COUNT(*) FROM DownloadedFiles WHERE TransmissionID = @p0 AND Viewed = 1;", transmissionID) > 0;
        }

        public static void UpdateViewedByTransmissionID(string transmissionID)
        {
            // Every row with that TransmissionID is marked, so duplicates are all flagged
            // together.
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE DownloadedFiles SET Viewed = 1 WHERE TransmissionID = @p0;", transmissionID);
        }

        private static int Count(string sql, string transmissionID)
        {
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, sql, transmissionID);
            try
            {
                // COUNT(*) always yields exactly one row, so the single Read lands on it, and
                // column 0 holds the count.
                reader.Read();
                return Data.SafeDbInt(reader[0]);
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
