/*
 * The CRM object types are accounts and contacts, with Account as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SalesforceObjectType
	{
		Account,
		Contact
	}
}
