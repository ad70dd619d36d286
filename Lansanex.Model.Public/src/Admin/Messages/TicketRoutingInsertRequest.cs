/*
 * Describes a new ticket routing rule: a Condition, a target group or owner, how the assignee is
 * chosen, intelligent-assignment groups with an out-of-office exclusion and a fallback group, plus
 * effort, notes, privacy and an optional customer email template.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class TicketRoutingInsertRequest : InsertRequest
    {
        /// <summary>
        /// The record-type overload chains to this empty constructor, so anything added here also
        /// runs for that overload.
        /// </summary>
        public TicketRoutingInsertRequest()
        {
        }

        /// <summary>
        /// Sets the inherited RecordTypeId. For example, new TicketRoutingInsertRequest(5) has
        /// RecordTypeId 5 and every other field at its default.
        /// </summary>
        public TicketRoutingInsertRequest(int recordType) : this()
        {
            RecordTypeId = recordType;
        }

        [DataMember]
        public string Name { get; set; }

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

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }

        [DataMember]
        public int? CustomerEmailTemplateId { get; set; }
    }
}
