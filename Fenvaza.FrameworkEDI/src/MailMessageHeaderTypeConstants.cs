/*
 * Names mail header value kinds with sparse codes 11, 12, 14, 24 and 25; the values between them
 * have no member.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MailMessageHeaderTypeConstants
    {
        HeaderType_URI = 25,
        HeaderType_Date = 24,
        HeaderType_ContentDisposition = 14,
        HeaderType_Parameters = 12,
        HeaderType_FieldText = 11
    }
}
