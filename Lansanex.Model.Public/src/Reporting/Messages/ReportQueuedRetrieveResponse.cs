/*
 * The fetched output of a queued report: a file name and the file's content as raw bytes.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportQueuedRetrieveResponse : Response
	{
		[DataMember]
		public string Filename { get; set; }

		[DataMember]
		public byte[] Content { get; set; }
	}
}
