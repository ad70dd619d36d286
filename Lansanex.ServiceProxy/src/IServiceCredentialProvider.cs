/*
 * Supplies the credential placed in each outgoing request's authorization header.
 */
namespace Lansanex.ServiceProxy
{
    public interface IServiceCredentialProvider
    {
        ServiceCredential GetCredential();
    }
}
