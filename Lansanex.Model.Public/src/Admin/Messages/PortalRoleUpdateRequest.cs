/*
 * Same fields as the role insert request, plus the Id of the role to change. It has no data
 * contract attributes, and its ints default to 0 when unset.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalRoleUpdateRequest : Request
    {
        public int Id { get; set; }

        public int PortalId { get; set; }

        public string Name { get; set; }

        public bool CanAccessClientDownloads { get; set; }

        public bool CanAccessReports { get; set; }

        public PortalRoleUpdateRequest() : base()
        {
            // Default Constructor for Deserializer
        }
    }
}
