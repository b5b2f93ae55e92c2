/*
 * Names the two container key types; zero, the enum default, is key exchange.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum CspContainerKeyTypeIDConstants
    {
        CspKeyType_SIGNATURE = 1,
        CspKeyType_KEYEXCHANGE = 0
    }
}
