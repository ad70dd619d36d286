/*
 * Data contract request describing a new chat channel. It holds a name, optional working time plan
 * and email template ids, the member list, and the settings used when a chat is not accepted
 * within the timeout.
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
    public class ChatChannelInsertRequest : Request
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public Int32? WorkingTimePlanId { get; set; }
        [DataMember]
        public Int32? EmailTemplateId { get; set; }
        [DataMember]
        public List<ChatChannelMember> Members { get; set; }

        /// <summary>
        /// A plain Int32 with no unit stated here. It pairs with the three AcceptTimeoutExpired
        /// members below.
        /// </summary>
        [DataMember]
        public Int32 AcceptTimeout { get; set; }

        [DataMember]
        public ChatTimeoutAction AcceptTimeoutExpiredAction { get; set; }

        [DataMember]
        public String AcceptTimeoutExpiredMessage { get; set; }

        [DataMember]
        public Int32? AcceptTimeoutExpiredEmailTemplateId { get; set; }

        public ChatChannelInsertRequest()
        {
            Members = new List<ChatChannelMember>();
        }
    }
}
