/*
 * Proxy options; ProxyFactory branches on ProxyOperationMode, and None leaves proxy configuration
 * untouched.
 */
namespace Lansanex.ServiceProxy
{
    public enum ProxyAuthenticationMode
    {
        None=0,
        LoggedOnUser =1,
        UsernameAndPassword =2
    }

    public enum ProxyOperationMode
    {
        None=0,
        UseSystemDefault=1,
        UseSpecified=2
    }
}
