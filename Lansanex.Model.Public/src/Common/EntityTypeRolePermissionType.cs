/*
 * The kinds of permission a role can hold on an entity type.
 */
namespace Lansanex.Model.Public.Common
{
	public enum EntityTypeRolePermissionType
	{
		Add,
		View,
		Edit,
		Delete
	}
}
