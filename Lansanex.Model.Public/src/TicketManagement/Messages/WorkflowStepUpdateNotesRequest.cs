/*
 * Request pairing a workflow step Id with the Notes text to store for that step.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
	[DataContract]
	public class WorkflowStepUpdateNotesRequest : Request
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Notes { get; set; }
	}
}
