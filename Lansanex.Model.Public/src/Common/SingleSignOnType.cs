namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Lansanex is 0 and is the default sign-on type.
	/// </summary>
	public enum SingleSignOnType
	{
		Lansanex,
		Azure,
		Okta,
		Saml
	}
}
