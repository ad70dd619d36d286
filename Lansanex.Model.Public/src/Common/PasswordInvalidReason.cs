/*
 * Why a password is rejected: complexity rules are not met, or it is a known bad password.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PasswordInvalidReason
	{
		ComplexityRequirementsNotMet,
		KnownBadPassword
	}
}
