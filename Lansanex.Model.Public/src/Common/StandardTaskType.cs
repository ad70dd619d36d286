/*
 * The built-in task kinds have explicit values 1 to 8, so the value 0 has no name.
 */
namespace Lansanex.Model.Public.Common
{
	public enum StandardTaskType
	{
		ScheduledTicket = 1,

		ScheduledReport = 2,

		ScheduledEvent = 3,

		CentraStage = 4,

		AzureDirectorySync = 5,

		Salesforce = 6,

		FlexBridge = 7,

		Purge = 8
	}
}
