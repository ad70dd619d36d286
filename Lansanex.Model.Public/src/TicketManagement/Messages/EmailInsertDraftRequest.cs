/*
 * Plain request with a parent ticket id, a DraftEmailType and an optional source email id; it has
 * no base class and no constructor logic.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class EmailInsertDraftRequest {
        [DataMember]
        public int ParentTicketId { get; set; }

        [DataMember]
        public DraftEmailType EmailType { get; set; }

        [DataMember]
        public int? SourceEmailId { get; set; }
    }
}
