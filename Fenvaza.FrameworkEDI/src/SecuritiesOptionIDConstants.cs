/*
 * Names quoted-printable options for securities as codes 1 to 3.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SecuritiesOptionIDConstants
    {
        SecurititesOpt_EncodeQP_Space = 3 ,
        SecurititesOpt_EncodeQP_Tab = 2 ,
        SecurititesOpt_EncodeQP_All = 1
    }
}
