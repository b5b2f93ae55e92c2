/*
 * Names schema source kinds 0 to 2; a member with a different prefix takes 3.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SchemaTypeIDConstants
    {
        Schema_Standard_Exchange_Format_Buffer = 2,
        Schema_Standard_Reference_Library = 1,
        Schema_Standard_Exchange_Format = 0,
        ediOptionIgnoreversions = 3
    }
}
