/*
 * Names cryptographic provider type codes as a contiguous run from 1 to 10. Zero has no member, so
 * a default-initialized value matches none of them.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum CryptCSPTypeConstants
    {
        Property_PROV_AES = 10,
        Property_PROV_SSL = 9,
        Property_PROV_MS_EXCHANGE = 8,
        Property_PROV_FORTEZZA = 7,
        Property_PROV_DH_SCHANNEL = 6,
        Property_PROV_DSS_DH = 5,
        Property_PROV_DSS = 4,
        Property_PROV_RSA_SCHANNEL = 3,
        Property_PROV_RSA_SIG = 2,
        Property_PROV_RSA_FULL = 1
    }
}
