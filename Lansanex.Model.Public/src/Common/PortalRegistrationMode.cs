/*
 * Portal self-registration is either disabled (the zero default) or by email.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalRegistrationMode
	{
		Disabled,

		Email
	}
}
