/*
 * Request to open a portal conversation on a channel with a subject and display name. TicketId is
 * nullable, so it can be left unset.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalConversationCreateRequest : Request
    {
        [DataMember]
        public int ChannelId { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public int? TicketId { get; set; }
    }

}
