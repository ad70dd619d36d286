/*
 * Data contract holding single sign-on provider settings as strings: discovery, authorize and
 * introspection endpoint URLs, client id, client secret and a display label. It does not derive
 * from Request.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class OktaSsoSettingsUpdateRequest
    {
        [DataMember]
        public String DiscoveryUrl { get; set; }
        [DataMember]
        public String AuthorizeEndPointUrl { get; set; }
        [DataMember]
        public String IntrospectionEndPointUrl { get; set; }
        [DataMember]
        public String ClientId { get; set; }
        [DataMember]
        public String ClientSecret { get; set; }
        [DataMember]
        public String ProviderLabel { get; set; }
    }
}
