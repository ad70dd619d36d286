/*
 * The kind of portal global search hit: a record or a category.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalGlobalSearchResultType
	{
		Record,
		Category
	}
}
