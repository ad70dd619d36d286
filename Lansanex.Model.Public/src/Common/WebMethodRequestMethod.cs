/*
 * The HTTP verbs a web method accepts, from Get at 0 to Patch at 4.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WebMethodRequestMethod
	{
		Get,
		Post,
		Put,
		Delete,
		Patch
	}
}
