/*
 * Names schema option codes 0 to 3; zero is OptSchemas_SelectForward.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SchemasOptionIDConstants
    {
        OptSchemas_SetOnDemand = 3,
        OptSchemas_VersionRestrict = 2,
        OptSchemas_StandardReference = 1,
        OptSchemas_SelectForward = 0
    }
}
