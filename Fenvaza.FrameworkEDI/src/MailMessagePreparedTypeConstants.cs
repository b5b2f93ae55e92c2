/*
 * Names the state a mail message has been prepared into, from 1 for none up to 8 for compressed
 * data. Zero has no member.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MailMessagePreparedTypeConstants
    {
        MailMsgPrepared_CompressedData = 8,
        MailMsgPrepared_MultPartEncrypted = 7,
        MailMsgPrepared_MultPartSigned = 6,
        MailMsgPrepared_AuthenticatedData = 5,
        MailMsgPrepared_EnvelopedData = 4,
        MailMsgPrepared_SignedData = 3,
        MailMsgPrepared_Encoded = 2,
        MailMsgPrepared_None = 1
    }
}
