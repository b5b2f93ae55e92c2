/*
 * Names two error severity levels, 2 for warning and 3 for severe.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum ErrorSeverityIDConstants
    {
        ErrorSeverity_Severe = 3,
        ErrorSeverity_Warning = 2
    }
}
