/*
 * Request message pairing a webhook Id with a list of role Ids, which the constructor starts
 * empty, so a request with no roles added sends an empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class WebhookRoleSetRequest : Request
	{
		[DataMember]
		public int WebhookId { get; set; }

		[DataMember]
		public List<int> RoleIds { get; set; }

		public WebhookRoleSetRequest()
		{
			RoleIds = new List<int>();
		}
	}
}
