/*
 * Names signature output formats 1 to 3: hash, signed data and detached signed data.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SignatureFormatTypeConstants
    {
        SignatureFormat_SignedData_Detached = 3,
        SignatureFormat_SignedData = 2,
        SignatureFormat_SignedHash = 1
    }
}
