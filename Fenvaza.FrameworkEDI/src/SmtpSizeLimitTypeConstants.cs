/*
 * Names SMTP length limits as codes 0 to 7. They cover address parts, command, reply and text
 * lines, and the recipients buffer.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SmtpSizeLimitTypeConstants
    {
        SmtpSizeLimit_RecipientsBuffer = 7,
        SmtpSizeLimit_TextLine = 6,
        SmtpSizeLimit_ReplyLine = 5,
        SmtpSizeLimit_CommandLine = 4,
        SmtpSizeLimit_ForwardPath = 3,
        SmtpSizeLimit_ReversePath = 2,
        SmtpSizeLimit_Domain = 1,
        SmtpSizeLimit_LocalPart = 0
    }
}
