/*
 * The external systems a bridge can connect to, with values 0 to 4 in declaration order.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FlexBridgeType
	{
		AzureActiveDirectory,
		Salesforce,
		Jamf,
		Intune,
		LANSweeper
	}
}
