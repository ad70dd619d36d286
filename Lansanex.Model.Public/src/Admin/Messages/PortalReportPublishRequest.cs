/*
 * Data contract pairing a portal id with a list of report ids. The constructor starts the list
 * empty, so it is never null after new.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalReportPublishRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public List<int> Reports { get; set; }

        public PortalReportPublishRequest() : base()
        {
            Reports = new List<int>();
        }
    }
}
