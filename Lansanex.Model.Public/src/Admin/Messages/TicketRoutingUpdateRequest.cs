/*
 * Carries changes to an existing routing rule, found by Id. It holds the record type, Condition,
 * group or owner, assignee choice and intelligent-assignment settings. It derives from
 * TicketActionRequest, not Request, and has no effort, notes, privacy or email template fields.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.TicketManagement.Messages;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// The fixed contract name and namespace keep the serialized identity independent of the
    /// class's own name and namespace.
    /// </summary>
    [Serializable]
    [DataContract(Name = "TicketRoutingUpdateRequest", Namespace = "http://Lansanex.API.Common/")]
    public class TicketRoutingUpdateRequest : TicketActionRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? OwnerId { get; set; }

        [DataMember]
        public TicketAssigneeType AssigneeType { get; set; }

        [DataMember]
        public string AssigneeExpression { get; set; }

        [DataMember]
        public int? IntelligentAssignmentGroup { get; set; }

        [DataMember]
        public bool IntelligentAssignmentExcludeOutOfOffice { get; set; }

        [DataMember]
        public int? IntelligentAssignmentFallbackGroup { get; set; }
    }
}
