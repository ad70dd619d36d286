/*
 * Request carrying only the Id of a workflow step link to delete.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
	[DataContract]
	public class WorkflowStepLinkDeleteRequest : Request
	{
		[DataMember]
		public int Id { get; set; }
	}
}
