/*
 * Names the XML document option; its only member has code 1.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum XmlDocumentOptionIDConstants
    {
        OptXmlDocument_TagCrLf = 1
    }
}
