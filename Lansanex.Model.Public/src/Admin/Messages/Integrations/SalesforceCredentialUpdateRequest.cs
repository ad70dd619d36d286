/*
 * Same members as SalesforceCredentialInsertRequest plus Id, derived from UpdateRequest instead of
 * Request.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class SalesforceCredentialUpdateRequest : UpdateRequest
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Username { get; set; }

		/// <summary>
		/// Marked SensitiveField like the matching member of the insert request, as is Password
		/// below.
		/// </summary>
		[DataMember]
		[SensitiveField]
		public string Token { get; set; }

		[DataMember]
		[SensitiveField]
		public string Password { get; set; }

		[DataMember]
		public bool Sandbox { get; set; }
	}
}
