/*
 * Request message with five string members, each a DataMember, sent together in one call; none has
 * a default, so any left unset serializes as null.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class AzureTenantConfirmRequest : Request
	{
		[DataMember]
		public string Code { get; set; }

		[DataMember]
		public string TenantId { get; set; }

		[DataMember]
		public string ConfirmedByLoginName { get; set; }

		[DataMember]
		public string Signature { get; set; }

		[DataMember]
		public string Name { get; set; }
	}
}
