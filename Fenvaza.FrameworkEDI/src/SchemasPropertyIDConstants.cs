/*
 * Names the two schema error-list properties, forced 0 and suppressed 1.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SchemasPropertyIDConstants
    {
        PropSchemas_SuppressedErrors = 1,
        PropSchemas_ForcedErrors = 0,
    }
}
