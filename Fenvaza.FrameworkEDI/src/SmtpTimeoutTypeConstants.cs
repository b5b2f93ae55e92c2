/*
 * Gives a code to each SMTP timeout setting, from the connection and initial reply up through each
 * command's send and reply waits.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SmtpTimeoutTypeConstants
    {
        /// <summary>
        /// Each command has a Send and a Reply member. Send takes the even code and Reply the next
        /// odd one, for example RSET_Send 24 and RSET_Reply 25.
        /// </summary>
        SmtpTimeout_RSET_Reply = 25,
        SmtpTimeout_RSET_Send = 24,
        SmtpTimeout_RCPT_Reply = 23,
        SmtpTimeout_RCPT_Send = 22,
        SmtpTimeout_QUIT_Reply = 21,
        SmtpTimeout_QUIT_Send = 20,
        SmtpTimeout_NOOP_Reply = 19,
        SmtpTimeout_NOOP_Send = 18,
        SmtpTimeout_MAIL_Reply = 17,
        SmtpTimeout_MAIL_Send = 16,
        SmtpTimeout_HELP_Reply = 15,
        SmtpTimeout_HELP_Send = 14,
        SmtpTimeout_HELO_Reply = 13,
        SmtpTimeout_HELO_Send = 12,
        SmtpTimeout_EXPN_Reply = 11,
        SmtpTimeout_EXPN_Send = 10,
        SmtpTimeout_EHLO_Reply = 9,
        SmtpTimeout_EHLO_Send = 8,
        /// <summary>
        /// The DATA command uses four codes, 4 to 7, because block sending and the termination
        /// reply get their own timeouts.
        /// </summary>
        SmtpTimeout_DATA_Termination_Reply = 7,
        SmtpTimeout_DATA_Block_Send = 6,
        SmtpTimeout_DATA_Reply = 5,
        SmtpTimeout_DATA_Send = 4,
        SmtpTimeout_AUTH_Reply = 3,
        SmtpTimeout_AUTH_Send = 2,
        /// <summary>
        /// Codes 0 and 1 are set before any command and are not paired like the codes above them.
        /// </summary>
        SmtpTimeout_InitialReply = 1,
        SmtpTimeout_Connection = 0
    }
}
