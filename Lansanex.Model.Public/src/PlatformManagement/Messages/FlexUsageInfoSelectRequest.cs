/*
 * Management request that names a database and a date range by StartDate and EndDate, with a
 * Nonce; nothing here checks that StartDate comes before EndDate.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class FlexUsageInfoSelectRequest : ManagementRequest
    {
        [DataMember]
        public string DatabaseName { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public string Nonce { get; set; }
    }
}
