/*
 * Request naming, by Id, the workflow step to delete; that id is its only member beyond Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class WorkflowStepDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
