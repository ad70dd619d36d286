/*
 * SAML NameID formats, with Unspecified as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SamlNameIdFormat
	{
		Unspecified,
		EmailAddress,
		Persistent,
		Transient
	}
}
