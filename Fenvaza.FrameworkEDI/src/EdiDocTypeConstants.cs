/*
 * Names the two EDI document roles; zero, the default, is subject.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum EdiDocTypeConstants
    {
        ediDocType_Acknowledgment = 1,
        ediDocType_Subject = 0
    }
}
