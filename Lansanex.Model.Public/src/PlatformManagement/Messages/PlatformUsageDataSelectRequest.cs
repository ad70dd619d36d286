/*
 * Management request that names a database by string, with a Nonce; PlatformUsageInfo has a
 * matching DatabaseName member.
 */
using System.Runtime.Serialization;


namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class PlatformUsageDataSelectRequest : ManagementRequest
    {
        [DataMember]
        public string DatabaseName { get; set; }
        [DataMember]
        public string Nonce { get; set; }
    }
}
