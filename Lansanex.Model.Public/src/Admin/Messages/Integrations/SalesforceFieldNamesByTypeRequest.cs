/*
 * Request message pairing a credential Id with a SalesforceObjectType; both are value types, so
 * unset members serialize as their defaults.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class SalesforceFieldNamesByTypeRequest : Request
	{
		[DataMember]
		public int CredentialId { get; set; }

		[DataMember]
		public SalesforceObjectType SalesforceType { get; set; }
	}
}
