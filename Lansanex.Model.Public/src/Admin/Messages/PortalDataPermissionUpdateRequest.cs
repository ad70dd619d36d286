/*
 * Request setting one role's portal data permission on one record type, with a custom filter mode
 * and a filter query.
 */
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalDataPermissionUpdateRequest : Request
    {
        public Int32 RecordTypeId { get; set; }
        public Int32 RoleId { get; set; }
        public PortalDataPermissionType DataPermissionType { get; set; }
        public PortalCustomFilterMode CustomFilterMode { get; set; }
        public Query CustomFilterQuery { get; set; }

        /// <summary>
        /// CustomFilterQuery starts as a new Query, not null.
        /// </summary>
        public PortalDataPermissionUpdateRequest()
        {
            CustomFilterQuery = new Query();
        }
    }
}
