/*
 * Chat configuration: the time zone name and default conversation target, whether anyone can
 * invite or end a chat, whether leaving is disabled, and whether chat text is appended at the
 * bottom. It also says whether members are emailed when a chat starts, and whether only inactive
 * members are.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatSettings
    {
        [DataMember]
        public string TimeZone { get; set; }
        [DataMember]
        public ConversationTarget DefaultChatTarget { get; set; }
        [DataMember]
        public bool AnyoneCanInvite { get; set; }
        [DataMember]
        public bool AnyoneCanEnd { get; set; }
        [DataMember]
        public bool DisableLeave { get; set; }
        [DataMember]
        public bool AppendChatToBottom { get; set; }
        [DataMember]
        public bool EmailMembersOnChatStart { get; set; }
        [DataMember]
        public bool OnlySendToInactiveMembers { get; set; }
    }
}
