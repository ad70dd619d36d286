/*
 * The delivery states of an outgoing email, starting with Queued at 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum OutgoingEmailStatus
	{
		Queued,

		FailedWillRetry,

		FailedNoRetry,

		Sent,

		PermanentError
	}
}
