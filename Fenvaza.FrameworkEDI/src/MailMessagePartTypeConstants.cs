/*
 * Names which part of a message to address; zero, the default, is the whole message.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MailMessagePartTypeConstants
    {
        Message_Body = 2,
        Message_Header = 1,
        Message_All = 0
    }
}
