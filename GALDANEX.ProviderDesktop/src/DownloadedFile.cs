/*
 * Describes one downloaded file: key, storage location, file name, transmission ID, archived and
 * viewed flags, download date, size, and standard, type, version, receiver and sender values.
 * Every value except the key and size is a string, and nothing here parses or checks them.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class DownloadedFile
    {
        /// <summary>
        /// Keeps the field defaults: empty strings, 0 for key and size, and "0" for archived and
        /// viewed.
        /// </summary>
        public DownloadedFile()
        {}

        /// <summary>
        /// Arguments map to fields by position, with fileSize between dateDownloaded and standard.
        /// Field initializers run first, so a null passed here replaces the default.
        /// </summary>
        public DownloadedFile(int pkID, string fileLocation, string rsFilename, string transmissionID, string archived,
            string viewed, string dateDownloaded, int fileSize, string standard, string type, string version,
            string receiverID, string senderID)
        {
            pk_id = pkID;
            this.fileLocation = fileLocation;
            this.rsFilename = rsFilename;
            this.transmissionID = transmissionID;
            this.archived = archived;
            this.viewed = viewed;
            this.dateDownloaded = dateDownloaded;
            this.fileSize = fileSize;
            this.standard = standard;
            this.type = type;
            this.version = version;
            this.receiverID = receiverID;
            this.senderID = senderID;
        }

        public int PK_ID
        {
            get { return pk_id; }
            set { pk_id = value; }
        }

        public string FileLocation
        {
            get { return fileLocation; }
            set { fileLocation = value; }
        }

        public string RSFilename
        {
            get { return rsFilename; }
            set { rsFilename = value; }
        }

        public string TransmissionID
        {
            get { return transmissionID; }
            set { transmissionID = value; }
        }

        public string Archived
        {
            get { return archived; }
            set { archived = value; }
        }

        public string Viewed
        {
            get { return viewed; }
            set { viewed = value; }
        }

        /// <summary>
        /// A string, so its format is whatever the caller supplied.
        /// </summary>
        public string DateDownloaded
        {
            get { return dateDownloaded; }
            set { dateDownloaded = value; }
        }

        /// <summary>
        /// Held as an int, so values above int.MaxValue cannot be stored.
        /// </summary>
        public int FileSize
        {
            get { return fileSize; }
            set { fileSize = value; }
        }

        public string Standard
        {
            get { return standard; }
            set { standard = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public string ReceiverID
        {
            get { return receiverID; }
            set { receiverID = value; }
        }

        public string SenderID
        {
            get { return senderID; }
            set { senderID = value; }
        }

        private int pk_id;
        private int fileSize;
        private string fileLocation = string.Empty;
        private string rsFilename = string.Empty;
        private string transmissionID = string.Empty;
        /// <summary>
        /// Archived and viewed are flags held as text and default to "0"; any other text is
        /// accepted unchanged.
        /// </summary>
        private string archived = "0";
        private string viewed = "0";
        private string dateDownloaded = string.Empty;
        private string standard = string.Empty;
        private string type = string.Empty;
        private string version = string.Empty;
        private string receiverID = string.Empty;
        private string senderID = string.Empty;
    }
}
