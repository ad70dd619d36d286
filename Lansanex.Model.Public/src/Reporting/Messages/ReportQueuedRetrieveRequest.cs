/*
 * A request to fetch a queued report's output, identified by a message Guid.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportQueuedRetrieveRequest : Request
	{
		[DataMember]
		public Guid MessageId { get; set; }
	}
}
