/*
 * Email template data contract in the Lansanex.API.Common namespace: sender and recipient
 * addresses, subject, body, optional signature, record type and theme ids, and an attachment list.
 * Serializable covers field-based serializers, while the data contract serializer reads only the
 * DataMember properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "EmailTemplate", Namespace = "http://Lansanex.API.Common/")]
    public class EmailTemplate
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FromAddress { get; set; }

        [DataMember]
        public string ToAddress { get; set; }

        [DataMember]
        public string CCAddress { get; set; }

        [DataMember]
        public string BCCAddress { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public int? SignatureId { get; set; }

        [DataMember]
        public string Body { get; set; }

        [DataMember]
        public EmailTemplateType Type { get; set; }

        [DataMember]
        public IList<Attachment> Attachments { get; set; }

        [DataMember]
        public int? RecordTypeID { get; set; }

        [DataMember]
        public int? ThemeId { get; set; }

        [DataMember]
        public bool ExcludeTicketId { get; set; }

        [DataMember]
        public bool AppendToAddresses { get; set; }

        [DataMember]
        public string PostfixContent { get; set; }

        /// <summary>
        /// Attachments starts empty. The data contract serializer does not call constructors, so a
        /// deserialized template can still hold null here.
        /// </summary>
        public EmailTemplate()
        {
            Attachments = new List<Attachment>();
        }
    }
}
