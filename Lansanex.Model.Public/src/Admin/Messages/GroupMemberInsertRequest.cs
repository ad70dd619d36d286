using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object for User Group to add a new member to the group
    /// </summary>
    public class GroupMemberInsertRequest : Request
    {
        /// <summary>
        /// group to add user to
        /// </summary> 
        public int GroupId { get; set; }
        /// <summary>
        /// user id to be added 
        /// </summary> 
        public int UserId { get; set; }
    }

    /// <summary>
    /// Response message
    /// </summary>
    public class GroupMemberInsertResponse : Response
    {     
    }
}
