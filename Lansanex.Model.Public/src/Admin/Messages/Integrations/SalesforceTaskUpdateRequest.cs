/*
 * Same members as SalesforceTaskInsertRequest except that Id picks the task and there is no Name.
 * It registers the same known type for its object-typed pair values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Salesforce;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	[KnownType(typeof(List<SalesforceFieldMapping>))]
	public class SalesforceTaskUpdateRequest : Request
	{
		[DataMember]
		public int Id { get; set; }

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

		/// <summary>
		/// Values are typed object; a value that is a List&lt;SalesforceFieldMapping&gt; serializes
		/// through the KnownType on the class.
		/// </summary>
		[DataMember]
		public List<KeyValuePair<string, object>> KeyPairFieldMappings { get; set; }

		public SalesforceTaskUpdateRequest()
		{
			KeyPairFieldMappings = new List<KeyValuePair<string, object>>();
		}
	}
}
