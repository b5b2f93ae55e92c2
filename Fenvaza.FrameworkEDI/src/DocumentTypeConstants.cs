/*
 * Names document formats as codes 1 to 4, with 99 kept apart for anything else.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum DocumentTypeConstants
    {
        DocumentType_Other = 99,
        DocumentType_InternetMail = 4,
        DocumentType_Xml = 3,
        DocumentType_UnEdifact = 2,
        DocumentType_AscX12 = 1
    }
}
