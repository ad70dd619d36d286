using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class TicketChangeWorkflowRequest : TicketActionRequest
    {
        /// <summary>
        /// Defines whether you are changing the workflow to blank, a specific model or leaving the model intact but restarting it
        /// </summary>
        [DataMember]
        public Common.ChangeWorkflowOption ChangeWorkflowOption { get; set; }

        /// <summary>
        /// An enum member that is not sent defaults to the value 0 of StartWorkflowOption.
        /// </summary>
        [DataMember]
        public Common.StartWorkflowOption StartWorkflowOption { get; set; }

        /// <summary>
        /// Where the new model is for a ticket, gets the new Id of the model. Required if WorkflowChangeOption is set to Specific
        /// Obsolete - this should be replaced by the NewModelId field in the base model.
        /// </summary>
        [DataMember]
        public Nullable<int> ModelId { get; set; }
    }
}
