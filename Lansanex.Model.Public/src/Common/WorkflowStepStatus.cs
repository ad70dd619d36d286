using System;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// The 'NotReady' flag was introduced in 4354, and is not available for use in versions prior. This should therefore remain the last item in the enum, such that the integers for each prior flag remains consistent.
	/// </summary>
	[Flags]
	public enum WorkflowStepStatus
	{
		/// <summary>
		/// These are flags, so statuses combine: AnyInProgress | AnyOnHold is 3, and 0 means no
		/// flag is set.
		/// </summary>
		AnyUnsuccessful = 8,
		AnyOnHold = 2,
		AnyInProgress = 1,
		AnySuccessful = 4,
		NotReady = 16
	}
}
