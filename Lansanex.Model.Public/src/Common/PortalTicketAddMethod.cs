/*
 * The ways a portal user starts adding a ticket, with Normal as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalTicketAddMethod
	{
		Normal,
		ArticleFirst,
		AssetFirst,
		CategoryFirst,
		KeywordFirst,
		GuidedCategoryFirst
	}
}
