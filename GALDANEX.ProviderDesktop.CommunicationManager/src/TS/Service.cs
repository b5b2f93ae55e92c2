/*
 * Sends one HL7 string to the remote TransformHL7 SOAP operation through
 * SoapHttpClientProtocol.Invoke and returns the first response value cast to string, with no
 * parsing or checking of its own.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace GALDANEX.ProviderDesktop.CommunicationManager.TS
{
    /// <summary>SOAP client of the transform (TS) service: HL7 v2 message to XML.</summary>
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public class Service : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/TransformHL7", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string TransformHL7(string hl7)
        {
            return (string)this.Invoke("TransformHL7", new object[] { hl7 })[0];
        }
    }
}
