/*
 * Webhook authentication is none, HTTP Basic, or NTLM.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WebhookAuthenticationType
	{
		None,
		Basic,
		Ntlm
	}
}
