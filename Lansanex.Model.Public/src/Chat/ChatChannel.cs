/*
 * Data contract for a chat channel: its identity, an optional working-time plan, and what happens
 * when a chat is not accepted within AcceptTimeout, through an action, a message and an optional
 * email template.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatChannel
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int? WorkingTimePlanId { get; set; }
        [DataMember]
        public int AcceptTimeout { get; set; }
        [DataMember]
        public ChatTimeoutAction AcceptTimeoutExpiredAction { get; set; }
        [DataMember]
        public string AcceptTimeoutExpiredMessage { get; set; }
        [DataMember]
        public int? AcceptTimeoutExpiredEmailTemplateId { get; set; }
        /// <summary>
        /// Separate from the accept-timeout template; as a nullable reference, null means no
        /// template is set.
        /// </summary>
        [DataMember]
        public int? EmailTemplateId { get; set; }
    }
}
