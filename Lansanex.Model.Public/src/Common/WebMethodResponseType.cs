/*
 * A web method responds either with content or with a redirect.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WebMethodResponseType
	{
		Content,
		Redirect
	}
}
