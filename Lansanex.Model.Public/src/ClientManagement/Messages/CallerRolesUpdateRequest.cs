/*
 * Names a set of callers and a list of portal role assignments for an update. The constructor
 * starts both lists empty, so a request built in code never holds null in either.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class CallerRolesUpdateRequest : Request
    {
        [DataMember]
        public List<int> CallerIds { get; set; }

        [DataMember]
        public List<PortalRoleAssignment> PortalRoleAssignments { get; set; }

        public CallerRolesUpdateRequest()
        {
            CallerIds = new List<int>();
            PortalRoleAssignments = new List<PortalRoleAssignment>();
        }
    }
}
