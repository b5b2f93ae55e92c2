/*
 * Names transport property codes 1 to 4 for HTTP version, timeout, accept types and referrer.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum TransportPropertyIDConstants
    {
        TransportProp_HttpReferrer = 4,
        TransportProp_HttpAcceptTypes = 3,
        TransportProp_Timeout = 2,
        TransportProp_HttpVersion = 1
    }
}
