/*
 * Grants a role, for one record type, a list of PortalActionType values; the constructor starts
 * that list empty so values can be added directly.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    public class PortalProcessPermission
    {
        public int RecordTypeId { get; set; }

        public int RoleId { get; set; }

        public List<PortalActionType> ActionTypes { get; set; }
		
        public PortalProcessPermission()
        {
            ActionTypes = new List<PortalActionType>();
        }
    }
}
