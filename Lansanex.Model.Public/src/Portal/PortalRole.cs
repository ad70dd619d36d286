/*
 * Data contract for a role within a portal, with a name and two flags for access to client
 * downloads and to reports.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalRole
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool CanAccessClientDownloads { get; set; }

        [DataMember]
        public bool CanAccessReports { get; set; }
    }
}
