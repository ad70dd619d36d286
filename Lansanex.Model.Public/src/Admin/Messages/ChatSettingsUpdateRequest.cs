/*
 * Data contract request holding the chat settings as one set: a time zone name, the default chat
 * target and six independent boolean switches.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChatSettingsUpdateRequest : Request
    {
        /// <summary>
        /// A plain string, and nothing in this class checks it against known time zone names.
        /// </summary>
        [DataMember]
        public String TimeZone { get; set; }
        [DataMember]
        public ConversationTarget DefaultChatTarget { get; set; }
        [DataMember]
        public Boolean AnyoneCanInvite { get; set; }
        [DataMember]
        public Boolean AnyoneCanEnd { get; set; }
        [DataMember]
        public Boolean DisableLeave { get; set; }
        [DataMember]
        public Boolean AppendChatToBottom { get; set; }
        [DataMember]
        public Boolean EmailMembersOnChatStart { get; set; }
        [DataMember]
        public Boolean OnlySendToInactiveMembers { get; set; }
    }
}
