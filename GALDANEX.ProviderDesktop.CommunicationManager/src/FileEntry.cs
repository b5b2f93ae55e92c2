/*
 * FileEntry is a mutable record describing one transferred file: its identifiers, format, status
 * message, on-disk name and local flags. It has no behaviour beyond plain get and set accessors,
 * and no setter validates or converts its value. Every string field starts as string.Empty, so a
 * new entry never reports null text unless a caller assigns null. Size starts at 0, both flags
 * start false, and DateDownloaded starts at DateTime.MinValue, so any of these still at its
 * default shows it was never set.
 */
using System;

namespace GALDANEX.ProviderDesktop.CommunicationManager
{
    public class FileEntry
    {
        /// <summary>
        /// Initialized to string.Empty rather than null so callers can read or concatenate these
        /// values without null checks.
        /// </summary>
        private string _fileId = string.Empty;
        private string _fileName = string.Empty;
        private string _holderId = string.Empty;
        private string _senderId = string.Empty;
        private string _standard = string.Empty;
        private string _version = string.Empty;
        private string _type = string.Empty;
        private string _message = string.Empty;
        private string _messageCode = string.Empty;
        private string _filenameOnDisk = string.Empty;
        private string _transmissionId = string.Empty;
        private string _transmissionDate = string.Empty;
        private string _receiverId = string.Empty;
        private string _exception = string.Empty;
        private string _rsfilename = string.Empty;
        /// <summary>
        /// No initializer, so it takes the int default of 0 until Size is set.
        /// </summary>
        private int _size;
        private bool _archived = false;
        private bool _viewed = false;
        /// <summary>
        /// DateTime.MinValue serves as the unset value, since DateTime cannot be null.
        /// </summary>
        private DateTime _datedownloaded = DateTime.MinValue;

        /// <summary>
        /// A parameterless constructor is the only way to create an entry, so every field is filled
        /// in afterwards through its property.
        /// </summary>
        public FileEntry()
        {
        }

        public string FileID
        {
            get { return _fileId; }
            // Like every setter here, this stores the value as given, including null or
            // duplicates.
            set { _fileId = value; }
        }
        public int Size
        {
            get { return _size; }
            set { _size = value; }
        }
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string HolderID
        {
            get { return _holderId; }
            set { _holderId = value; }
        }
        public string SenderID
        {
            get { return _senderId; }
            set { _senderId = value; }
        }
        public string Standard
        {
            get { return _standard; }
            set { _standard = value; }
        }
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        public string MessageCode
        {
            get { return _messageCode; }
            set { _messageCode = value; }
        }
        /// <summary>
        /// Kept separate from FileName; nothing here ties the two names together or checks that the
        /// file exists.
        /// </summary>
        public string FilenameOnDisk
        {
            get { return _filenameOnDisk; }
            set { _filenameOnDisk = value; }
        }
        public string TransmissionID
        {
            get { return _transmissionId; }
            set { _transmissionId = value; }
        }
        /// <summary>
        /// Held as text, so no date parsing or format check happens when it is set or read.
        /// </summary>
        public string TransmissionDate
        {
            get { return _transmissionDate; }
            set { _transmissionDate = value; }
        }
        public string ReceiverID
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        /// <summary>
        /// Holds error text as a string, not an exception object.
        /// </summary>
        public string Exception
        {
            get { return _exception; }
            set { _exception = value; }
        }
        public string RsFilename
        {
            get { return _rsfilename; }
            set { _rsfilename = value; }
        }
        public bool Archived
        {
            get { return _archived; }
            set { _archived = value; }
        }
        public bool Viewed
        {
            get { return _viewed; }
            set { _viewed = value; }
        }
        public DateTime DateDownloaded
        {
            get { return _datedownloaded; }
            set { _datedownloaded = value; }
        }
    }
}
