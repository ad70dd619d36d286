/*
 * Ties a record type and a role to a PortalDataPermissionType, with a custom filter mode and a
 * Query used as the custom filter.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    public class PortalDataPermission
    {
        public int RecordTypeId { get; set; }

        public int RoleId { get; set; }

        public PortalDataPermissionType DataPermissionType { get; set; }

        public PortalCustomFilterMode CustomFilterMode { get; set; }

        public Query CustomFilterQuery { get; set; }
    }
}
