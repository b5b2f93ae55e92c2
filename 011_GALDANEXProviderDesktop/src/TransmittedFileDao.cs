using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The files received from the router, kept in the DownloadedFiles table of the user database.
    /// </summary>
    class TransmittedFileDao
    {
        const string STATUS_DOWNLOADED = "DOWNLOADED";

        /// <summary>
        /// The files of a standard downloaded from the day fromDate up to, not including, the day
        /// toDate (both ccyymmdd), oldest first.
        /// </summary>
        public static TransmittedFile[] SelectTransmittedFile(string fromDate, string toDate, string standard)
        {
            List<TransmittedFile> files = new List<TransmittedFile>();
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User,
                "SELECT pk_ID, FileLocation, RSFilename, FileSize, TransmissionID, DateDownloaded, Standard, Type, Version, ReceiverID, SenderID, Archived, Viewed"
                + " FROM DownloadedFiles WHERE Standard = @p0 AND DateDownloaded >= @p1 AND DateDownloaded < @p2 ORDER BY DateDownloaded;",
                standard, fromDate, toDate);
            try
            {
                while (dataReader.Read())
                {
                    files.Add(new TransmittedFile(Data.SafeDbInt(dataReader["pk_ID"]), Data.SafeDbString(dataReader["FileLocation"]),
                        Data.SafeDbString(dataReader["RSFilename"]), Data.SafeDbInt(dataReader["FileSize"]), 0,
                        Data.SafeDbString(dataReader["TransmissionID"]), Data.SafeDbString(dataReader["DateDownloaded"]),
                        Data.SafeDbString(dataReader["Standard"]), Data.SafeDbString(dataReader["Type"]), Data.SafeDbString(dataReader["Version"]),
                        Data.SafeDbString(dataReader["ReceiverID"]), Data.SafeDbString(dataReader["SenderID"]), STATUS_DOWNLOADED, string.Empty,
                        Data.SafeDbInt(dataReader["Archived"]), Data.SafeDbInt(dataReader["Viewed"])));
                }
            }
            finally
            {
                dataReader.Close();
            }
            return files.ToArray();
        }

        public static void UpdateViewed(int pkID)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE DownloadedFiles SET Viewed = 1 WHERE pk_ID = @p0;", pkID);
        }
    }
}
