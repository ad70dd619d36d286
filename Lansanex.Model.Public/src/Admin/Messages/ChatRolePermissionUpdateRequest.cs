/*
 * Data contract request that turns one role's chat permission on or off through the Enabled flag.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChatRolePermissionUpdateRequest : Request
    {
        [DataMember]
        public Int32 RoleId { get; set; }
        [DataMember]
        public Boolean Enabled { get; set; }
    }
}
