/*
 * Names the two output types, 1 for binary and 2 for XML.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum OutputTypeIDConstants
    {
        OutputType_XML = 2,
        OutputType_Binary = 1
    }
}
