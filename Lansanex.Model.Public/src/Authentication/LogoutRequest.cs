/*
 * Logout request naming a session id; unlike most types here it has no DataContract or DataMember
 * attributes.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    public class LogoutRequest : Request
    {
        public string SessionId { get; set; }
    }
}
