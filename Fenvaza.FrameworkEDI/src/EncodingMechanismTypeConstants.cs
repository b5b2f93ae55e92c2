/*
 * Names content encoding mechanisms as codes 2 to 10. Neither 0 nor 1 has a member, so a default
 * value matches none.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum EncodingMechanismTypeConstants
    {
        EncodeType_UUEncode = 10,
        EncodeType_Radix64 = 9,
        EncodeType_QuotedPrintable = 8,
        EncodeType_Hexadecimal = 7,
        EncodeType_EDC_Filter = 6,
        EncodeType_EDA_Filter = 5,
        EncodeType_Ascii_Baudot = 4,
        EncodeType_Base64 = 3,
        EncodeType_Binary = 2
    }
}
