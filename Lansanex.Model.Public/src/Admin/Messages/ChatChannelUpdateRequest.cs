/*
 * Holds the same members as ChatChannelInsertRequest, plus the Id of the channel to change. Like
 * several update requests here, it derives from Request, not UpdateRequest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Chat;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChatChannelUpdateRequest : Request
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public Int32? WorkingTimePlanId { get; set; }
        [DataMember]
        public Int32? EmailTemplateId { get; set; }
        [DataMember]
        public Int32 AcceptTimeout { get; set; }
        [DataMember]
        public ChatTimeoutAction AcceptTimeoutExpiredAction { get; set; }
        [DataMember]
        public String AcceptTimeoutExpiredMessage { get; set; }
        [DataMember]
        public Int32? AcceptTimeoutExpiredEmailTemplateId { get; set; }
        [DataMember]
        public List<ChatChannelMember> Members { get; set; }

        /// <summary>
        /// Members starts empty, not null. If a data contract serializer builds the object, this
        /// constructor does not run, so a missing Members element leaves the list null.
        /// </summary>
        public ChatChannelUpdateRequest()
        {
            Members = new List<ChatChannelMember>();
        }
    }
}
