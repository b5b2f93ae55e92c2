/*
 * Names mail document options; the general switches take 0 to 6.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MailDocOptionIDConstants
    {
        /// <summary>
        /// The quoted-printable options form a separate block at 71 to 73, unlike the 1 to 3 used
        /// for the same options in SecuritiesOptionIDConstants.
        /// </summary>
        MailDocOpt_EncodeQP_Space = 73,
        MailDocOpt_EncodeQP_Tab = 72,
        MailDocOpt_EncodeQP_All = 71,
        MailDocOpt_Canonicalize = 6,
        MailDocOpt_CanonicalizeCrLf = 5,
        MailDocOpt_EnableEdi = 4,
        MailDocOpt_EnableAS3 = 3,
        MailDocOpt_EnableAS2 = 2,
        MailDocOpt_EnableMDN = 1,
        MailDocOpt_Auto = 0
    }
}
