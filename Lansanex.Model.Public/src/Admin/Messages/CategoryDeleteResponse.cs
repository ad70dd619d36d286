/*
 * Returned after a category delete; it adds no members to Response.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	public class CategoryDeleteResponse : Response
	{
	}
}
