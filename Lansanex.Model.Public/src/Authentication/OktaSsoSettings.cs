/*
 * Adds a client id and client secret to the endpoint and label fields inherited from
 * OktaSsoSettingsBasic.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class OktaSsoSettings : OktaSsoSettingsBasic
    {
        [DataMember]
        public string ClientId { get; set; }

        [DataMember]
        public string ClientSecret { get; set; }
    }
}
