/*
 * Who receives a message: the owner, the customer, a fixed recipient, a field value, and others.
 */
namespace Lansanex.Model.Public.Common
{
	public enum RecipientType
	{
		Owner,
		Customer,
		Fixed,
		FieldValue,
		ParentIncidentOwner,
		Group
	}
}
