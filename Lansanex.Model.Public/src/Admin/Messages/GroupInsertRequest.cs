using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object for inserting a new group
    /// </summary>
	[DataContract]
    public class GroupInsertRequest : Request
    {
        /// <summary>
        /// Name of the new group
        /// </summary>
		[DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Email address of the new group
        /// </summary>
		[DataMember]
        public string Email { get; set; }
    }
}
