/*
 * Request message whose only member, Id, picks the webhook.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class WebhookDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
