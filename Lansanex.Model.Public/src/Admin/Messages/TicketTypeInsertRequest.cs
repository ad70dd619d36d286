/*
 * Describes a new ticket type: its singular and plural names, an id Prefix and width, whether it
 * is a task type, how its permissions are seeded, and whether task management is on.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTypeInsertRequest : Request
    {
        [DataMember]
        public string NameSingular { get; set; }

        [DataMember]
        public string NamePlural { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        /// <summary>
        /// Typed as a byte, so the width can only range from 0 through 255.
        /// </summary>
        [DataMember]
        public byte IdWidth { get; set; }

        [DataMember]
        public bool IsTaskType { get; set; }

        [DataMember]
        public DefaultPermission PermissionDefaultType { get; set; }

        [DataMember]
        public int? PermissionCopyId { get; set; }

        [DataMember]
        public bool TaskManagementEnabled { get; set; }
    }
}
