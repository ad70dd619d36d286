/*
 * Okta settings without client credentials: the discovery, authorize and introspection endpoint
 * URLs and a provider label. OktaSsoSettings derives from this type to add the client id and
 * secret.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class OktaSsoSettingsBasic
    {
        [DataMember]
        public string DiscoveryUrl { get; set; }

        [DataMember]
        public string AuthorizeEndPointUrl { get; set; }

        [DataMember]
        public string IntrospectionEndPointUrl { get; set; }

        [DataMember]
        public string ProviderLabel { get; set; }
    }
}
