using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Deserialisation Model for GroupMemberDelete
    /// </summary>
    public class GroupMemberDeleteRequest : Request
    {
        /// <summary>
        /// The group that the user is in
        /// </summary>
        public int GroupId { get; set; }
        /// <summary>
        /// The id of the user to be removed
        /// </summary>
        public int UserId { get; set; }
    }

    /// <summary>
    /// Response message, if think goes wrong error message will be set
    /// </summary>
    public class GroupMemberDeleteResponse : Response
    {
    }
}
