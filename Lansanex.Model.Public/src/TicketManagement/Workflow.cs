/*
 * Workflow definition holding its steps and the links between them, with record type, availability
 * and audit fields; the constructor starts both collections as empty List instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement {
    [DataContract]

    public class Workflow {
        [DataMember]

        public int Id { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public bool IsModel { get; set; }

        [DataMember]
        public bool IsSubWorkflow { get; set; }

        [DataMember]
        public IList<WorkflowStep> Steps {
            get;
            set;
        }

        /// <summary>
        /// Each WorkflowStepLink carries whole StartStep and EndStep objects; without reference
        /// preservation the serializer writes them as copies, so after a round trip they are
        /// separate objects from the ones in Steps.
        /// </summary>
        [DataMember]
        public IList<WorkflowStepLink> Links {
            get;
            set;
        }

        [DataMember]
        
        public Guid Guid { get; set; }

        [DataMember]
        public int UpdateUserId { get; set; }

        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember()]
        public string LastModifiedDate { get; set; }

        [DataMember()]
        public string ModifiedByName { get; set; }

        [DataMember]
        
        public bool IsAvailable { get; set; }

        public Workflow() {
            Steps = new List<WorkflowStep>();
            Links = new List<WorkflowStepLink>();
        }
    }
}
