/*
 * Request message attaching a typed SalesforceFieldMappings object to the task picked by TaskId,
 * unlike the task insert and update requests, which send mappings as key-value pairs.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Salesforce;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class SalesforceTaskFieldMappingInsertUpdateRequest : Request
	{
		[DataMember]
		public int TaskId { get; set; }

		[DataMember]
		public SalesforceFieldMappings SalesforceFieldMappings { get; set; }
	}
}
