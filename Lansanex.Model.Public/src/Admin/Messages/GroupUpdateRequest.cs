using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object for updating a group
    /// </summary>
	[DataContract]
    public class GroupUpdateRequest : Request
    {
        /// <summary>
        /// Group id
        /// </summary>
		[DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Name to be changed
        /// </summary>
		[DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Email to be changed
        /// </summary>
		[DataMember]
        public string Email { get; set; }
    }
}
