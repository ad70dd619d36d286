/*
 * Request adding members to an existing conversation named by its string ConversationId. It has
 * the same target, user, group, email and template fields as creation, but no subject, ticket or
 * emojis.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ConversationInviteMembersRequest : Request
    {
        [DataMember()]
        public string ConversationId { get; set; }
        [DataMember()]
        public ConversationTarget ConversationTarget { get; set; }
        [DataMember()]
        public int? UserId { get; set; }
        [DataMember()]
        public int? GroupId { get; set; }
        [DataMember()]
        public List<string> EmailAddresses { get; set; }
        [DataMember()]
        public int? EmailTemplateId { get; set; }

        public ConversationInviteMembersRequest()
        {
            // EmailAddresses starts empty here.
            EmailAddresses = new List<string>();
        }
    }
}
