/*
 * SAML single sign-on configuration: the identity provider's certificate and URL, whether to use
 * POST, and the issuer name. Three enum-typed settings choose the NameID format, the response
 * validation options and the authentication context class reference.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class SamlSsoSettings
    {
        [DataMember]
        public string Certificate { get; set; }

        [DataMember]
        public string IdentityProviderUrl { get; set; }

        [DataMember]
        public bool UsePost { get; set; }

        [DataMember]
        public string IssuerName { get; set; }

        [DataMember]
        public SamlNameIdFormat NameIdFormat { get; set; }

        [DataMember]
        public SamlResponseValidationOptions ResponseValidationOptions { get; set; }

        [DataMember]
        public SamlAuthnContextClassRef AuthnContextClassRef { get; set; }
    }
}
