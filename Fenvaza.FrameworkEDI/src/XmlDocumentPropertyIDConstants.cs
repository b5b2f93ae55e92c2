/*
 * Names the XML document tag properties as codes 1 to 3.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum XmlDocumentPropertyIDConstants
    {
        Property_EdiTagCompositeElm = 3,
        Property_EdiTagDataElement = 2,
        Property_EdiTagDataSegment = 1,
    }
}
