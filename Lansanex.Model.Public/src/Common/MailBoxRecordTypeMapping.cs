/*
 * Maps an email address in an instance to a record type, with optional customer, internal and
 * update-only email template ids, a processing type and a notification address.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// There is no DataContract attribute, so DataContractSerializer ignores the DataMember marks
    /// and serializes public members by its default rules.
    /// </summary>
    public class MailBoxRecordTypeMapping
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Int32 InstanceId { get; set; }

        [DataMember]
        public String EmailAddress { get; set; }

        [DataMember]
        public Int32 RecordTypeId { get; set; }

        [DataMember]
        public Int32? CustomerEmailTemplateId { get; set; }

        [DataMember]
        public Int32? InternalEmailTemplateId { get; set; }

        [DataMember]
        public Int32? UpdateTicketOnlyEmailTemplateId { get; set; }

        [DataMember]
        public TicketViaEmailProcessType TicketViaEmailProcessType { get; set; }

        [DataMember]
        public String NotificationEmailAddress { get; set; }
    }
}
