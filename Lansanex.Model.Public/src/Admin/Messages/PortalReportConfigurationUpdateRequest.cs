/*
 * Data contract carrying a portal id and one reports-enabled flag; a new instance has the id at 0
 * and the flag false.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalReportConfigurationUpdateRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public bool ReportsEnabled { get; set; }

        public PortalReportConfigurationUpdateRequest() : base()
        {
        }
    }
}
