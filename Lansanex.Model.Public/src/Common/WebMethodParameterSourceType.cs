/*
 * Where a web method reads a parameter: an HTTP header, the body, or the query string.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WebMethodParameterSourceType
	{
		HttpHeader,
		Body,
		QueryString
	}
}
