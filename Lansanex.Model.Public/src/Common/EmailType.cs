/*
 * The direction of an email: Incoming is 0 and Outgoing is 1.
 */
namespace Lansanex.Model.Public.Common
{
	public enum EmailType
	{
		Incoming,
		Outgoing
	}
}
