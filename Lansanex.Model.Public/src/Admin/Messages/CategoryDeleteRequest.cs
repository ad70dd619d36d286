/*
 * Carries the integer Id of the category to delete.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	public class CategoryDeleteRequest : Request
	{
		public int Id
		{
			get;
			set;
		}
	}
}
