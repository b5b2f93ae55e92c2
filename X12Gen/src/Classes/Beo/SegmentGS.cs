/*
 * Holds the elements of a GS functional group header as plain strings, each starting empty.
 * X12Envelope.SetGS fills them in order from GS01 through GS08, trimming surrounding spaces, and
 * nothing here checks their content.
 */
namespace X12Gen.Classes.Beo
{
    public class SegmentGS
    {
        private string functionalIDCode = string.Empty;
        private string applicationSenderCode = string.Empty;
        private string applicationReceiverCode = string.Empty;
        private string groupDate = string.Empty;
        private string groupTime = string.Empty;
        private string groupControlNumber = string.Empty;
        private string responsibleAgencyCode = string.Empty;
        /// <summary>
        /// Set from GS08. X12Envelope copies it into its Version, and X12EDI joins it with the ST
        /// transaction set code to name the schema file, so a code of 864 with version 004010 gives
        /// 864_004010.sef.
        /// </summary>
        private string versionNumber = string.Empty;

        public SegmentGS() { }

        public string FunctionalIDCode
        {
            get { return functionalIDCode; }
            set { functionalIDCode = value; }
        }
        public string ApplicationSenderCode
        {
            get { return applicationSenderCode; }
            set { applicationSenderCode = value; }
        }
        public string ApplicationReceiverCode
        {
            get { return applicationReceiverCode; }
            set { applicationReceiverCode = value; }
        }
        public string GroupDate
        {
            get { return groupDate; }
            set { groupDate = value; }
        }
        public string GroupTime
        {
            get { return groupTime; }
            set { groupTime = value; }
        }
        public string GroupControlNumber
        {
            get { return groupControlNumber; }
            set { groupControlNumber = value; }
        }
        public string ResponsibleAgencyCode
        {
            get { return responsibleAgencyCode; }
            set { responsibleAgencyCode = value; }
        }
        public string VersionNumber
        {
            get { return versionNumber; }
            set { versionNumber = value; }
        }

    }
}
