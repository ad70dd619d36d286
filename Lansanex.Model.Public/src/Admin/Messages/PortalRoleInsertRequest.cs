/*
 * Request to add a portal role: the portal id, a name and two access flags. The class does not
 * require Name, so it can be null.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalRoleInsertRequest : Request
    {
        public int PortalId { get; set; }

        public string Name { get; set; }

        public bool CanAccessClientDownloads { get; set; }

        public bool CanAccessReports { get; set; }

        public PortalRoleInsertRequest() : base()
        {
            // Default Constructor for Deserializer
        }
    }
}
