/*
 * Holds proxy choices read by ProxyFactory: the mode selects no proxy, the system default, or a
 * given server and port with username and password.
 */
namespace Lansanex.ServiceProxy
{
    public class ProxySettings
    {
        public int Port { get; set; }
        public string ProxyServer { get; set; }
        public ProxyOperationMode ProxyOperationMode { get; set; }
        public ProxyAuthenticationMode ProxyAuthMode { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public ProxySettings()
        {

        }
    }

}
