/*
 * A self-service reset either sends an activation email or sets the password directly.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SelfServicePasswordResetMode
	{
		SendActivationEmail,

		SpecifyPassword
	}
}
