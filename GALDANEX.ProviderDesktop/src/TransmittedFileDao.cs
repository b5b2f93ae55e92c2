using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using GALDANEX.ProviderDesktop.Classes.Helpers;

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
                    // TransactionCount reads the envelope from the first 250 characters: a missing or shorter file counts none.
                    string location = Data.SafeDbString(dataReader["FileLocation"]);
                    string x12 = File.Exists(location) && new FileInfo(location).Length >= 250 ? File.ReadAllText(location) : null;
                    files.Add(new TransmittedFile(Data.SafeDbInt(dataReader["pk_ID"]), location,
                        Data.SafeDbString(dataReader["RSFilename"]), Data.SafeDbInt(dataReader["FileSize"]), X12Util.TransactionCount(ref x12),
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
