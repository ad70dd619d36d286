/*
 * Request message with two integers, a task Id and a RecordLimit; left unset, both serialize as
 * zero.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class SalesforceImportDataRequest : Request
	{
		[DataMember]
		public int TaskId { get; set; }

		[DataMember]
		public int RecordLimit { get; set; }

	}
}
