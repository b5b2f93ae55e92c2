/*
 * Names SMTP priority levels where a smaller number means a higher priority, from 1 (highest) to 5
 * (lowest).
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SmtpPriorityTypeConstants
    {
        SmtpPriority_Lowest = 5,
        SmtpPriority_Low = 4,
        SmtpPriority_Normal = 3,
        SmtpPriority_High = 2,
        SmtpPriority_Highest = 1
    }
}
