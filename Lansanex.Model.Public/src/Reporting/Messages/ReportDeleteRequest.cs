/*
 * A request to delete a report, naming it by its id.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportDeleteRequest : Request
	{
		[DataMember]
		public int Id { get; set; }
	}
}
