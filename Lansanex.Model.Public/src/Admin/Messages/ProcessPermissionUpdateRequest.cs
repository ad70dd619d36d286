/*
 * Sends, for one role and one record type, the action types selected for that role. The
 * constructor starts the list empty, so callers can add to it directly.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ProcessPermissionUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public List<ActionType> SelectedActionTypes { get; set; }

        public ProcessPermissionUpdateRequest()
        {
            SelectedActionTypes = new List<ActionType>();
        }
    }
}
