/*
 * A workflow starts immediately (0) or later (1).
 */
namespace Lansanex.Model.Public.Common
{
	public enum StartWorkflowOption
	{
		StartImmediately = 0,
		StartLater = 1
	}
}
