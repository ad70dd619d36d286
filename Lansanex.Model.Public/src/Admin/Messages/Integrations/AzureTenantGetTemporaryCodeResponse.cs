/*
 * Response message returning three strings; Code and Signature share their names with members of
 * AzureTenantConfirmRequest.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class AzureTenantGetTemporaryCodeResponse : Response
	{
		[DataMember]
		public string Code { get; set; }

		[DataMember]
		public string Signature { get; set; }

		[DataMember]
		public string SignUpUrl { get; set; }
	}
}
