/*
 * Gives codes to mail document properties in separate blocks: general, boundaries, content types
 * and encoding.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MailDocPropertyIDConstants
    {
        /// <summary>
        /// Encoding mechanism choices per content kind take 73 to 76, just above the two
        /// line-length limits at 71 and 72.
        /// </summary>
        MailDocProp_Encode_Mechanism_EdiContent = 76,
        MailDocProp_Encode_Mechanism_Edifact = 75,
        MailDocProp_Encode_Mechanism_X12 = 74,
        MailDocProp_Encode_Mechanism_Binary = 73,
        MailDocProp_EncodeBase64_MaxLineLen = 72,
        MailDocProp_EncodeQP_MaxLineLen = 71,
        /// <summary>
        /// Content-type properties take 51 to 56, in the same order as the prepared kinds in
        /// MailMessagePreparedTypeConstants.
        /// </summary>
        MailDocProp_ContentTypeCompressedData = 56,
        MailDocProp_ContentTypeMultPartEncrypted = 55,
        MailDocProp_ContentTypeMultPartSigned = 54,
        MailDocProp_ContentTypeAuthenticatedData = 53,
        MailDocProp_ContentTypeEnvelopedData = 52,
        MailDocProp_ContentTypeSignedData = 51,
        /// <summary>
        /// The boundary strings take 3 to 6.
        /// </summary>
        MailDocProp_BoundarySign = 6,
        MailDocProp_BoundaryEncrypt = 5,
        MailDocProp_BoundaryMdn = 4,
        MailDocProp_Boundary = 3,
        /// <summary>
        /// The two lowest codes carry a Property_ prefix rather than MailDocProp_.
        /// </summary>
        Property_WrapLength = 2,
        Property_Reporting_UA = 1
    }
}
