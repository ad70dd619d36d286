/*
 * Article search matches keywords, free text, or both.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalArticleKeywordSearchMode
	{
		KeywordOnly,

		FreetextOnly,

		KeywordAndFreeText
	}
}
