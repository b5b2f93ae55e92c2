/*
 * Names the two transfer modes, 1 for ASCII and 2 for binary.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum TransferTypeConstants
    {
        Property_INTERNET_FLAG_TRANSFER_BINARY = 2,
        Property_INTERNET_FLAG_TRANSFER_ASCII = 1
    }
}
