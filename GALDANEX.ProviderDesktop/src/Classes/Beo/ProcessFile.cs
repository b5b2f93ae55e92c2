/*
 * Pairs a file's type label with its full name. Both start as empty strings and can be set through
 * the two-argument constructor or the properties, with no checks on either value.
 */
using System;

namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    class ProcessFile
    {
        #region Private Property Members
        private String fileType = string.Empty;
        private String fileFullName = string.Empty;
        #endregion

        #region Public Property Accessors
        public String Type
        {
            get { return fileType; }
            set { fileType = value; }
        }

        public String FullName
        {
            get { return fileFullName; }
            set { fileFullName = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ProcessFile()
        {
        }
        /// <summary>
        /// Overload Constructor
        /// </summary>
        /// <param name="fileType">File Type</param>
        /// <param name="fileFullName">File Full Name</param>
        public ProcessFile(String fileType, String fileFullName)
        {
            // Arguments are stored as given, so nulls replace the empty-string defaults.
            this.fileType = fileType;
            this.fileFullName = fileFullName;
        }
        #endregion
    }
}
