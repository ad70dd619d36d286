/*
 * Adds the requesting PortalUser and a PortalId to ReportDataSelectRequest and inherits all of its
 * other members.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Reporting.Messages;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalReportDataSelectRequest : ReportDataSelectRequest
    {
        [DataMember]
        public PortalUser PortalUser { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
