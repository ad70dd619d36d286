/*
 * Data contract request holding SAML single sign-on settings. It carries the certificate as a
 * string, the identity provider URL, the issuer name and a post flag, plus three enum choices for
 * name id format, response validation and authentication context class.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SamlSsoSettingsUpdateRequest : Request
    {
        [DataMember]
        public String Certificate { get; set; }
        [DataMember]
        public String IdentityProviderUrl { get; set; }
        [DataMember]
        public Boolean UsePost { get; set; }
        [DataMember]
        public String IssuerName { get; set; }
        [DataMember]
        public SamlNameIdFormat NameIdFormat { get; set; }
        [DataMember]
        public SamlResponseValidationOptions ResponseValidationOptions { get; set; }
        [DataMember]
        public SamlAuthnContextClassRef AuthnContextClassRef { get; set; }
    }
}
