/*
 * Wraps a SOAP service with five operations: Upload, Download, Archive, List and CheckStatus. Each
 * one takes a single Transmission and returns a single Transmission. Every method hands its
 * argument to SoapHttpClientProtocol.Invoke under the operation name and casts the first returned
 * value back to Transmission. A caller therefore fills a TransmissionHeader and an optional
 * payload, sends it, and reads the result from the reply's header and payload.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace GALDANEX.ProviderDesktop.CommunicationManager.PIR
{
    /// <summary>SOAP client of the transmission (PIR) service: upload, list, download, archive and status of transmissions.</summary>
    [WebServiceBinding(Name = "PIRServiceSoap", Namespace = "http://tempuri.org/")]
    public class PIRService : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/Upload", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Transmission Upload(Transmission transmission)
        {
            // Invoke returns the response values as an object array; element 0 is the operation's
            // return value, which the cast turns back into a Transmission.
            return (Transmission)this.Invoke("Upload", new object[] { transmission })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/Download", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Transmission Download(Transmission transmission)
        {
            return (Transmission)this.Invoke("Download", new object[] { transmission })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/Archive", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Transmission Archive(Transmission transmission)
        {
            return (Transmission)this.Invoke("Archive", new object[] { transmission })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/List", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Transmission List(Transmission transmission)
        {
            return (Transmission)this.Invoke("List", new object[] { transmission })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/CheckStatus", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Transmission CheckStatus(Transmission transmission)
        {
            return (Transmission)this.Invoke("CheckStatus", new object[] { transmission })[0];
        }
    }

    public class Transmission
    {
        /// <summary>
        /// The same header type serves both request and reply, carrying the sign-in fields, the
        /// sender and receiver ids and the description of the payload.
        /// </summary>
        public TransmissionHeader TransmissionHeader;
        /// <summary>
        /// Serialised as base64 text inside its XML element, so arbitrary bytes can travel in the
        /// SOAP body.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] payload;
        public string metadata;
    }

    public class TransmissionHeader
    {
        public string user_id;
        public string user_password;
        public string sender_id;
        public string receiver_id;
        public string mode_of_operation;
        public string payload_standard;
        public string payload_version;
        public string payload_type;
        public string message;
        public string message_code;
        public string transmission_id;
        public DateTime transmission_date;
        public DateTime transmission_time;
        public bool secondary_route;
    }
}
