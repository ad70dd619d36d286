/*
 * Holds one named header and its value for a webhook, with WebhookId naming the owner and
 * DisplayOrder giving its place in a list.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebhookHeader
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int WebhookId { get; set; }

        [DataMember]
        public string HeaderName { get; set; }

        [DataMember]
        public string HeaderValue { get; set; }

        [DataMember]
        public int DisplayOrder { get; set; }
    }
}
