/*
 * Names securities property codes 1 to 4: certificate validity bounds and encoding line lengths.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SecuritiesPropertyIDConstants
    {
        SecurititesProp_EncodeBase64_MaxLineLen = 4 ,
        SecurititesProp_EncodeQP_MaxLineLen = 3 ,
        SecurititesProp_CertValidTo = 2 ,
        SecurititesProp_CertValidFrom = 1
    }
}
