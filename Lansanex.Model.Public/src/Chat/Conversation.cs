/*
 * Chat conversation summary, plus a subclass that adds its messages. Conversation holds an int id,
 * a unique string id, subject, creation and end timestamps, requester display name and a nullable
 * ticket id. ConversationWithMessages adds a message list that its constructor starts empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class Conversation
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string UniqueId { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Not nullable, so an end date that is never set reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }
        [DataMember]
        public string RequestedByDisplayName { get; set; }
        [DataMember]
        public int? TicketId { get; set; }
    }

    [DataContract]
    public class ConversationWithMessages : Conversation
    {
        [DataMember]
        public List<ConversationMessage> Messages { get; set; }

        public ConversationWithMessages()
        {
            Messages = new List<ConversationMessage>();
        }
    }
}
