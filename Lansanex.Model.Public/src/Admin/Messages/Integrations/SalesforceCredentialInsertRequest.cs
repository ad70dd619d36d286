/*
 * Request message with a credential's name, username, token, password and Sandbox flag; Token and
 * Password also carry SensitiveField and still travel as DataMembers.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class SalesforceCredentialInsertRequest : Request
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Username { get; set; }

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
