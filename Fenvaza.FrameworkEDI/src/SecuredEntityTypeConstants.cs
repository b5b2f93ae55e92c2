/*
 * Names the two securable entity levels, group 1 and transaction set 2.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum SecuredEntityTypeConstants
    {
        SecuredType_TransactionSet = 2,
        SecuredType_FunctionalGroup = 1
    }
}
