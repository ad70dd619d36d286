/*
 * Data contract naming one queue and the role ids for it; RoleIds starts empty, so an instance
 * built with new never has a null list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalQueueRoleSetRequest : Request
    {
        [DataMember]
        public int QueueId { get; set; }

        [DataMember]
        public List<int> RoleIds { get; set; }

        public PortalQueueRoleSetRequest() : base()
        {
            RoleIds = new List<int>();
        }
    }
}
