/*
 * Names requirement kinds; zero, the default, is optional.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum RequirementTypeConstants
    {
        Requirement_Mandatory = 1,
        Requirement_Optional = 0
    }
}
