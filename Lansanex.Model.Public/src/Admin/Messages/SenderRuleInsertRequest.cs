/*
 * Data contract for adding a sender rule. It carries a name, an enabled flag, a rule type, a
 * pattern string, a Query expression, an actions value and an optional response email template id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SenderRuleInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public SenderRuleType Type { get; set; }

        [DataMember]
        public string Pattern { get; set; }

        [DataMember]
        public Query Expression { get; set; }

        [DataMember]
        public TicketViaEmailProcessType Actions { get; set; }

        /// <summary>
        /// Null when no template is chosen, because the id is nullable rather than defaulting to 0.
        /// </summary>
        [DataMember]
        public int? ResponseEmailTemplateId { get; set; }

        public SenderRuleInsertRequest() : base()
        {

        }
    }
}
