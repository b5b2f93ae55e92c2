/*
 * Records one transmitted file: its key, its location on disk, its original name, size,
 * transaction count, transmission ID and date, the transaction's standard, type and version, the
 * sender and receiver IDs, a status with a message, and two integer flags for archived and viewed.
 * Text fields start empty and integers at 0. The sixteen-argument constructor fills them all, in
 * the order the fields are declared. The only derived value is OriginalFilename, which drops any
 * directory part when read but keeps the stored value whole.
 */
using System;
using System.Linq;

namespace GALDANEX.ProviderDesktop
{
    class TransmittedFile
    {
        #region Private Data Members
            /// <summary>
            /// Database key; it is 0 until assigned.
            /// </summary>
            private int pk_id;
            private String fileLocation = String.Empty;
            private String originalFilename = String.Empty;
            /// <summary>
            /// Stored as an int, so sizes above int.MaxValue, about 2 GB, cannot be held.
            /// </summary>
            private int fileSize;
            /// <summary>
            /// Taken as supplied; nothing here counts the transactions.
            /// </summary>
            private int transactionCount;
            private String transmissionID = String.Empty;
            /// <summary>
            /// Kept as text, so no date parsing or format check happens here.
            /// </summary>
            private String transmissionDate = String.Empty;
            private String standard = String.Empty;
            private String type = String.Empty;
            private String version = String.Empty;
            private String receiverID = String.Empty;
            private String senderID = String.Empty;
            private String status = String.Empty;
            private String message = String.Empty;
            /// <summary>
            /// Integer flags that are 0 until set; this class gives no meaning to particular
            /// values.
            /// </summary>
            private int archived;
            private int viewed;
        #endregion

        #region Public Property Accessors

        public int PK_ID
        {
            get { return pk_id; }
            set { pk_id = value; }
        }

        public String FileLocation
        {
            get { return fileLocation; }
            set { fileLocation = value; }
        }

        public String OriginalFilename
        {
            // Only a backslash triggers the trim: "C:\out\claim.txt" reads as "claim.txt", while a
            // name containing only forward slashes comes back unchanged. If a null value is
            // stored, the getter throws at Contains.
            get { if (originalFilename.Contains("\\")) return new System.IO.FileInfo(originalFilename).Name; else return originalFilename; }
            set { originalFilename = value; }
        }

        public int FileSize
        {
            get { return fileSize; }
            set { fileSize = value; }
        }

        public int TransactionCount
        {
            get { return transactionCount; }
            set { transactionCount = value; }
        }

        public String TransmissionID
        {
            get { return transmissionID; }
            set { transmissionID = value; }
        }

        public String TransmissionDate
        {
            get { return transmissionDate; }
            set { transmissionDate = value; }
        }

        public String Standard
        {
            get { return standard; }
            set { standard = value; }
        }

        public String Type
        {
            get { return type; }
            set { type = value; }
        }

        public String Version
        {
            get { return version; }
            set { version = value; }
        }

        public String ReceiverID
        {
            get { return receiverID; }
            set { receiverID = value; }
        }

        public String SenderID
        {
            get { return senderID; }
            set { senderID = value; }
        }

        public String Status
        {
            get { return status; }
            set { status = value; }
        }

        public String Message
        {
            get { return message; }
            set { message = value; }
        }

        public int Archived
        {
            get { return archived; }
            set { archived = value; }
        }

        public int Viewed
        {
            get { return viewed; }
            set { viewed = value; }
        }
        #endregion

        #region Constructors

        // default
        public TransmittedFile() { }

        // overload
        /// <param name="pkID">PK_ID from Database</param>
        /// <param name="fileLocation">Location of the file on disk</param>
        /// <param name="originalFilename">Filename of the file</param>
        /// <param name="fileSize">file size of the file</param>
        /// <param name="transactionCount">number of transactions</param>
        /// <param name="transmissionID">TransmissionID</param>
        /// <param name="transmissionDate">date the file was transmitted,</param>
        /// <param name="standard">Standard HIPAA, Legacy, TestData</param>
        /// <param name="type">Type of transaction 837i, 837p, 270, etc.</param>
        /// <param name="version">Version of the form requested</param>
        /// <param name="receiverID">ID of the Receiver of the document</param>
        /// <param name="senderID">ID of the Sender of the document</param>
        /// <param name="status">status of the transmission (sent, received, read)[Default None]</param>
        /// <param name="message">a message associated with the status</param>
        /// <param name="viewed">Marks wether or not the file request has been viewed by the operator</param>
        public TransmittedFile(int pkID, String fileLocation, String originalFilename, int fileSize, int transactionCount, String transmissionID,
                                String transmissionDate, String standard, String type, String version, String receiverID,
                                String senderID, String status, String message, int archived, int viewed)
                                {
                                    // Each argument is stored as given; originalFilename keeps any
                                    // directory part, which only the property getter removes.
                                    this.pk_id = pkID;
                                    this.fileLocation = fileLocation;
                                    this.originalFilename = originalFilename;
                                    this.fileSize = fileSize;
                                    this.transactionCount = transactionCount;
                                    this.transmissionID = transmissionID;
                                    this.transmissionDate = transmissionDate;
                                    this.standard = standard;
                                    this.type = type;
                                    this.version = version;
                                    this.receiverID = receiverID;
                                    this.senderID = senderID;
                                    this.status = status;
                                    this.message = message;
                                    this.archived = archived;
                                    this.viewed = viewed;
                                }
                            #endregion
    }
}
