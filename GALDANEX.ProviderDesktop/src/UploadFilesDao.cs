using System;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The files sent to the router, kept in the UploadedFiles table of the user database.
    /// </summary>
    class UploadFilesDao
    {
        public static void InsertRecord(string fileName, string messageCode, string message, string transmissionID, string receiverID, string exception, string type)
        {
            Data.ExecuteNonQuery(Data.DataSource.User,
                "INSERT INTO UploadedFiles (TransmissionID, FileName, DateUploaded, ReceiverID, MessageCode, Message, Exception, Viewed, Type) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, '0', @p7);",
                transmissionID, fileName, DateTime.Now.ToString("yyyyMMddHHmmss"), receiverID, messageCode, message, exception, type);
        }

        /// <summary>
        /// The status is the router's message code for the transmission.
        /// </summary>
        public static void UpdateStatus(int pkID, string status)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE UploadedFiles SET MessageCode = @p0 WHERE pk_ID = @p1;", status, pkID);
        }

        public static void UpdateViewed(int pkID)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE UploadedFiles SET Viewed = '1' WHERE pk_ID = @p0;", pkID);
        }
    }
}
