/*
 * SAML authentication context classes, with PasswordProtectedTransport as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SamlAuthnContextClassRef
	{
		PasswordProtectedTransport,
		Windows,
		Kerberos
	}
}
