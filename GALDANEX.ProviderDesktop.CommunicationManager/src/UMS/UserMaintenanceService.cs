/*
 * Wraps a SOAP user maintenance service. Every method packs its arguments, in declaration order,
 * into the object array given to SoapHttpClientProtocol.Invoke and casts element 0 of the reply to
 * the declared return type. Most operations take a User first, whose id, password and domain
 * travel in the request; GetMessageOfTheDay alone takes nothing. The User, Domain, Privilege and
 * ReturnMessage classes below are plain field holders that the XML serializer maps to and from the
 * message elements.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace GALDANEX.ProviderDesktop.CommunicationManager.UMS
{
    /// <summary>SOAP client of the user maintenance (UMS) service: sign-in, privileges, domains, message of the day and passwords.</summary>
    [WebServiceBinding(Name = "UserMaintenanceServiceSoap", Namespace = "http://tempuri.org/")]
    public class UserMaintenanceService : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/Authenticate", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ReturnMessage Authenticate(User user, Privilege privilege)
        {
            return (ReturnMessage)this.Invoke("Authenticate", new object[] { user, privilege })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetServicer", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Domain GetServicer(User user, Domain domain)
        {
            return (Domain)this.Invoke("GetServicer", new object[] { user, domain })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetServicerListByDomainID", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Domain[] GetServicerListByDomainID(User user, string domainId, int domainType)
        {
            // The reply is cast to Domain[]; the domainType int is passed through as is, and no
            // meaning is given to it here.
            return (Domain[])this.Invoke("GetServicerListByDomainID", new object[] { user, domainId, domainType })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetMessageOfTheDay", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetMessageOfTheDay()
        {
            // An empty argument array sends a request with no parameters.
            return (string)this.Invoke("GetMessageOfTheDay", new object[0])[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetPrivileges", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Privilege[] GetPrivileges(User user, User subject)
        {
            return (Privilege[])this.Invoke("GetPrivileges", new object[] { user, subject })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ChangePassword", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ReturnMessage ChangePassword(User user, string newPassword)
        {
            // The outcome is reported through the code and message of the returned ReturnMessage.
            return (ReturnMessage)this.Invoke("ChangePassword", new object[] { user, newPassword })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetUser", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public User GetUser(User user, string userId)
        {
            return (User)this.Invoke("GetUser", new object[] { user, userId })[0];
        }
    }

    /// <summary>
    /// These are public fields rather than properties, and the XML serializer writes each one as an
    /// element; expiration_date is a non-nullable DateTime, so it is always present in the request.
    /// </summary>
    public class User
    {
        public string id;
        public string password;
        public Domain domain;
        public DateTime expiration_date;
    }

    public class Domain
    {
        public string id;
        public string name;
        public string last_name;
        public string first_name;
        public string street1;
        public string street2;
        public string city;
        public string state;
        public string zip;
    }

    public class Privilege
    {
        public int id;
    }

    public class ReturnMessage
    {
        public string code;
        public string message;
    }
}
