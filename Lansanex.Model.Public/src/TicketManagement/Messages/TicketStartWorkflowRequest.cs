using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Uses the default contract name and namespace, because the attribute sets neither.
    /// </summary>
    [DataContract]
    public class TicketStartWorkflowRequest : TicketActionRequest
    {
        /// <summary>
        /// Id of the ticket task status. See the TaskStatusId property in the service model for a list of values. If you are starting a workflow normally you would use this property to ensure restart.
        /// </summary>
        [DataMember]
        public int TaskStatusId { get; set; }

        /// <summary>
        /// An explicit empty constructor that only chains to the base.
        /// </summary>
        public TicketStartWorkflowRequest() : base()
        {}
    }
}
