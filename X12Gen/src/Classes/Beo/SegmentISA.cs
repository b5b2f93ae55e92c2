/*
 * Holds ISA01 through ISA15 of the interchange header as plain strings, each starting empty.
 * X12Envelope.SetISA sets them one by one from a segment split into exactly 17 pieces. ISA16, the
 * composite separator, is kept by X12Envelope as a delimiter and not here. Values are stored
 * untrimmed, so the fixed-width space padding of the header stays in them.
 */
namespace X12Gen.Classes.Beo
{
    public class SegmentISA
    {
        private string authorizationQualifier = string.Empty;
        private string authorizationInformation = string.Empty;
        private string securityInformationQualifier = string.Empty;
        private string securityInformation = string.Empty;
        private string interChangeSenderIDQualifier = string.Empty;
        /// <summary>
        /// ISA06, still padded to its fixed width; X12EDI.SenderID and X12Envelope.GenerateFilename
        /// trim it before use.
        /// </summary>
        private string interChangeSenderID = string.Empty;
        private string interChangeReceiverIDQualifier = string.Empty;
        /// <summary>
        /// ISA08, padded like the sender ID and trimmed the same way by ReceiverID and
        /// GenerateFilename.
        /// </summary>
        private string interChangeReceiverID = string.Empty;
        /// <summary>
        /// ISA09 and ISA10 are kept as written in the header text, with no date or time parsing.
        /// </summary>
        private string interChangeDate = string.Empty;
        private string interChangeTime = string.Empty;
        private string interChangeControlStandardsID = string.Empty;
        private string interChangeControlVersionNumber = string.Empty;
        /// <summary>
        /// ISA13, the nine-character control number; X12Envelope.SetISAControlNumber rewrites those
        /// nine characters in a text buffer but does not update this field.
        /// </summary>
        private string interChangeControlNumber = string.Empty;
        private string acknowledgementRequested = string.Empty;
        /// <summary>
        /// ISA15, one character; X12Envelope.SetUsageIndicator overwrites it directly in the text
        /// at one-based column 103, not through this property.
        /// </summary>
        private string usageIndicator = string.Empty;

        public SegmentISA() { }

        public string AuthorizationQualifier
        {
            get { return authorizationQualifier; }
            set { authorizationQualifier = value; }
        }
        public string AuthorizationInformation
        {
            get { return authorizationInformation; }
            set { authorizationInformation = value; }
        }
        public string SecurityInformationQualifier
        {
            get { return securityInformationQualifier; }
            set { securityInformationQualifier = value; }
        }
        public string SecurityInformation
        {
            get { return securityInformation; }
            set { securityInformation = value; }
        }
        public string InterChangeSenderIDQualifier
        {
            get { return interChangeSenderIDQualifier; }
            set { interChangeSenderIDQualifier = value; }
        }
        public string InterChangeSenderID
        {
            get { return interChangeSenderID; }
            set { interChangeSenderID = value; }
        }
        public string InterChangeReceiverIDQualifier
        {
            get { return interChangeReceiverIDQualifier; }
            set { interChangeReceiverIDQualifier = value; }
        }
        public string InterChangeReceiverID
        {
            get { return interChangeReceiverID; }
            set { interChangeReceiverID = value; }
        }
        public string InterChangeDate
        {
            get { return interChangeDate; }
            set { interChangeDate = value; }
        }
        public string InterChangeTime
        {
            get { return interChangeTime; }
            set { interChangeTime = value; }
        }
        public string InterChangeControlStandardsID
        {
            get { return interChangeControlStandardsID; }
            set { interChangeControlStandardsID = value; }
        }
        public string InterChangeControlVersionNumber
        {
            get { return interChangeControlVersionNumber; }
            set { interChangeControlVersionNumber = value; }
        }
        public string InterChangeControlNumber
        {
            get { return interChangeControlNumber; }
            set { interChangeControlNumber = value; }
        }
        public string AcknowledgementRequested
        {
            get { return acknowledgementRequested; }
            set { acknowledgementRequested = value; }
        }
        public string UsageIndicator
        {
            get { return usageIndicator; }
            set { usageIndicator = value; }
        }

    }
}
