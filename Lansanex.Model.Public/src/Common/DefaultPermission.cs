namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Full is 0, so an unset value selects the widest inheritance of permissions. None is 1 and
	/// Copy is 2.
	/// </summary>
	public enum DefaultPermission
	{
		/// <summary>
		/// Full access is given to the manager of all subentities, plus all viewing/editing permissions that the manager has for the parent entity, are inherited by the manager of all subentities.
		/// </summary>
		Full,

		/// <summary>
		/// No additional permissions are assigned to the manager of any subentity. Not viewing/editing permissions either, aside from those defined for the entity itself.
		/// </summary>
		None,

		/// <summary>
		/// Copy the permissions from the entity to the new sub entity
		/// </summary>
		Copy
	}
}
