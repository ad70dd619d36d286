namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Members are numbered by position from MainHome = 0, so Custom is 8 and RecordTypeAdd is 10.
	/// Reserved and user-assignable members are mixed, so no numeric range separates them.
	/// </summary>
	public enum PortalPageType
	{
		MainHome,
		RecordTypeHome,

		/// <summary>
		/// To be used as the portal login page. Requires Login widget on the page
		/// </summary>
		Login,

		/// <summary>
		/// Cannot be assigned by user. Reserved for internal use.
		/// </summary>
		Logout,

		/// <summary>
		/// Record type homepage without the need to login. Articles only.
		/// </summary>
		RecordTypeHomePublic,

		/// <summary>
		/// Cannot be assigned by user. Reserved for internal use.
		/// </summary>
		PageNotFound,

		/// <summary>
		/// Cannot be assigned by user. Reserved for internal use.
		/// </summary>
		Error,

		/// <summary>
		/// Cannot be assigned by user. Reserved for internal use.
		/// </summary>
		FileTooBig,

		/// <summary>
		/// Custom page
		/// </summary>
		Custom,
		RecordTypeSearch,
		RecordTypeAdd
	}
}
