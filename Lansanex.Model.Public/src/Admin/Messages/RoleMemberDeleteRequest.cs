/*
 * Removes one user from one role. The membership is identified only by the RoleId and UserId pair.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RoleMemberDeleteRequest : Request
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
