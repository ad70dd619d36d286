/*
 * How a draft email relates to an earlier message: forward, resend or reply.
 */
namespace Lansanex.Model.Public.Common
{
	public enum DraftEmailType
	{
		Forward,
		Resend,
		Reply
	}
}
