/*
 * What a theme applies to: articles, surveys or email templates.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ThemeType
	{
		Article,
		Survey,
		EmailTemplate
	}
}
