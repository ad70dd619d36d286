/*
 * UpdateRequest subclass carrying a workflow id, title, description, availability flag, a conflict
 * resolution mode and an optional PreviousId, all marked DataMember.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class WorkflowUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Nullable, so null and 0 stay distinct values.
        /// </summary>
        [DataMember]
        public int? PreviousId { get; set; }

        [DataMember]
        public int WorkflowId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Enum-typed, so a new instance sends the enum's zero value unless a mode is set.
        /// </summary>
        [DataMember]
        public WorkflowUpdateConflictResolutionMode ConflictResolutionMode { get; set; }

        [DataMember]
        public bool IsAvailable { get; set; }
    }
}
