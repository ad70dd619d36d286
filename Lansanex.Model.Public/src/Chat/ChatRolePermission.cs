/*
 * Per-role chat permission switch that pairs a role id with an enabled flag.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatRolePermission
    {
        [DataMember]
        public int RoleId { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
    }
}
