/*
 * One message within a stored conversation: its id, owning conversation id, when it was said, the
 * text, message type and speaker display name. A type of the same name in ChatSession.Messages has
 * the same fields without the two ids.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ConversationMessage
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int ConversationId { get; set; }
        [DataMember]
        public DateTime SaidDate { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public ConversationMessageType MessageType { get; set; }
        [DataMember]
        public string SaidByDisplayName { get; set; }
    }
}
