/*
 * Names the two compression method codes, 1 and 2; zero has no member.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum CompressionMethodConstants
    {
        CompressMethod_ZLib = 2,
        CompressMethod_ZipInfo = 1,
    }
}
