/*
 * Request with one user id and no data-contract attributes.
 */
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
	public class UserOutOfOfficeSelectActiveForUserRequest : Request
	{
		public int UserId { get; set; }
	}
}
