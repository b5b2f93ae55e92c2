/*
 * Names the two encryption output formats, codes 1 and 2.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum EncryptFormatTypeConstants
    {
        EncryptFormat_EnvelopedData = 2,
        EncryptFormat_EncryptedKey = 1
    }
}
