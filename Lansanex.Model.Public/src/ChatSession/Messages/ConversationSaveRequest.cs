/*
 * Management request to save a chat conversation into the named database. It carries a string
 * conversation id, a nullable ticket id, subject, creation and end timestamps, requester name,
 * messages, channel id and an accept-timeout flag. The file also declares its own lighter message
 * type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.PlatformManagement.Messages;

namespace Lansanex.Model.Public.ChatSession.Messages
{
    [DataContract]
    public class ConversationSaveRequest : ManagementRequest
    {
        /// <summary>
        /// A string here, while the Chat Conversation type has an int Id and a string UniqueId.
        /// </summary>
        [DataMember]
        public string ConversationId { get; set; }
        [DataMember]
        public int? TicketId { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public DateTime CreateDate { get; set; }
        [DataMember]
        public DateTime EndDate { get; set; }
        [DataMember]
        public string RequestedByDisplayName { get; set; }
        /// <summary>
        /// Resolves to the ConversationMessage declared below in this namespace, not to the Chat
        /// namespace type, which this file does not import.
        /// </summary>
        [DataMember]
        public List<ConversationMessage> Messages { get; set; }
        [DataMember]
        public string DatabaseName { get; set; }
        [DataMember]
        public bool AcceptTimeoutExpired { get; set; }
        [DataMember]
        public int ChannelId { get; set; }

        /// <summary>
        /// Starts the list empty, so messages can be appended directly. A serializer that skips
        /// constructors would leave it null if the member were absent.
        /// </summary>
        public ConversationSaveRequest()
        {
            Messages = new List<ConversationMessage>();
        }
    }

    /// <summary>
    /// Message shape for saving: when it was said, the text, type and speaker, with no id or
    /// conversation id of its own.
    /// </summary>
    [DataContract]
    public class ConversationMessage
    {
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
