/*
 * Request listing the portal action types assigned to one role on one record type. ActionTypes
 * starts as an empty list.
 */
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalProcessPermissionUpdateRequest : Request
    {
        public Int32 RecordTypeId { get; set; }
        public Int32 RoleId { get; set; }
        public List<PortalActionType> ActionTypes { get; set; }

        public PortalProcessPermissionUpdateRequest()
        {
            ActionTypes = new List<PortalActionType>();
        }
    }
}
