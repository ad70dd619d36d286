/*
 * Adds one user to one role, given as a RoleId and UserId pair, the same shape as the delete
 * request.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RoleMemberInsertRequest : Request
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
