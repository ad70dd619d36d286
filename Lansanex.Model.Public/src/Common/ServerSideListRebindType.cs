/*
 * The lists that can be rebound on the server side: location, priority, category and email
 * template.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ServerSideListRebindType
	{
		Location,
		Priority,
		Category,
		EmailTemplate
	}
}
