/*
 * Username and password pair, joined as "user:password" for the request header.
 */
namespace Lansanex.ServiceProxy
{
    public class ServiceCredential
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
