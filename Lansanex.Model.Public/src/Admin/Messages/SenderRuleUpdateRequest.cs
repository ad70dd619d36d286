/*
 * Data contract request updating one sender rule by Id. It carries a name, an enabled flag, the
 * rule type, a string pattern, a Query expression, the actions to apply and an optional response
 * email template id.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SenderRuleUpdateRequest : Request
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public Boolean Enabled { get; set; }
        [DataMember]
        public SenderRuleType Type { get; set; }
        [DataMember]
        public String Pattern { get; set; }
        [DataMember]
        public Query Expression { get; set; }
        [DataMember]
        public TicketViaEmailProcessType Actions { get; set; }
        [DataMember]
        public Int32? ResponseEmailTemplateId { get; set; }
    }
}
