using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    #region RolePermissionUpdate
    /// <summary>
    /// Request object for updating a role queue permission
    /// </summary>
    [DataContract]
    public class RolePermissionUpdateRequest : Request
    {
        /// <summary>
        /// Id of the permission being updated
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Id of the RecordType that the permission is being applied to
        /// </summary>
        [DataMember]
        public int RecordTypeId { get; set; }
        /// <summary>
        /// The acccess level the permission grants
        /// </summary>
        [DataMember]
        public AccessPermission Access { get; set; }
        /// <summary>
        /// The condition to be applied to the permission
        /// </summary>
        [DataMember]
        public Lansanex.Model.Public.Common.Query Condition { get; set; }
    }
    #endregion
}
