using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Nested in TicketInsertRequest. The bool members default to false when absent.
    /// </summary>
    [DataContract]
    public class EmailOptions
    {
        /// <summary>
        /// The customer email template to use.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Configuration", "Configuration-EmailTemplateSelectByRecordTypeAndTemplateType_recordType")]
        public Nullable<int> CustomerEmailTemplateId { get; set; }

        /// <summary>
        /// Whether the customer email should be reviewed before it is sent.
        /// </summary>
        [DataMember]
        public bool ReviewCustomerEmail { get; set; }

        /// <summary>
        /// Whether the ticket owner should be notified.
        /// </summary>
        [DataMember]
        public bool NotifyOwner { get; set; }
    }
}
