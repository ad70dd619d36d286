/*
 * Request to create a conversation: a ConversationTarget value with optional user and group ids
 * and email addresses, plus a subject, a self-service access flag, optional ticket and email
 * template ids, and emojis.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ConversationCreateRequest : Request
    {
        [DataMember()]
        public ConversationTarget ConversationTarget { get; set; }
        [DataMember()]
        public int? UserId { get; set; }
        [DataMember()]
        public int? GroupId { get; set; }
        [DataMember()]
        public string Subject { get; set; }
        [DataMember()]
        public bool AllowAccessViaSelfService { get; set; }
        [DataMember()]
        public int? TicketId { get; set; }
        [DataMember()]
        public List<string> EmailAddresses { get; set; }
        [DataMember()]
        public int? EmailTemplateId { get; set; }
        [DataMember()]
        public List<string> Emojis { get; set; }

        public ConversationCreateRequest()
        {
            // Only EmailAddresses is created here; Emojis stays null until a caller assigns it.
            EmailAddresses = new List<string>();
        }
    }
}
