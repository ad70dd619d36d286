/*
 * Request message with a new Salesforce task's name, credential, object type, filter and schedule.
 * Field mappings travel as string-keyed pairs with object values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Salesforce;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	/// <summary>
	/// KnownType lets the data contract serializer accept a List&lt;SalesforceFieldMapping&gt;
	/// where a KeyPairFieldMappings value is typed object.
	/// </summary>
	[DataContract]
	[KnownType(typeof(List<SalesforceFieldMapping>))]
	public class SalesforceTaskInsertRequest : Request
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public int CredentialId { get; set; }

		[DataMember]
		public SalesforceObjectType SalesforceType { get; set; }

		[DataMember]
		public int RecordTypeId { get; set; }

		[DataMember]
		public string WhereClause { get; set; }

		[DataMember]
		public string CronString { get; set; }

		[DataMember]
		public DateTime? StartDate { get; set; }

		[DataMember]
		public DateTime? EndDate { get; set; }

		[DataMember]
		public bool ScheduledEnabled { get; set; }

		[DataMember]
		public List<KeyValuePair<string, object>> KeyPairFieldMappings { get; set; }

		/// <summary>
		/// Seeds the mapping list; DataContractSerializer skips this constructor when reading, so a
		/// received message without the member holds null.
		/// </summary>
		public SalesforceTaskInsertRequest()
		{
			KeyPairFieldMappings = new List<KeyValuePair<string, object>>();
		}
	}
}
