/*
 * Request holding one ticket's history filter settings: an optional date range, category, keyword
 * and user, three TicketHistoryFilterIncludeType switches and a list of child incident ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;


namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// DataContractSerializer follows the DataContract and DataMember markings; Serializable serves
    /// serializers that work from fields instead.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TicketHistoryFilterUpsertRequest : Request
    {

        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string Keyword { get; set; }

        [DataMember]
        public int? UserId { get; set; }

        [DataMember]
        public TicketHistoryFilterIncludeType IncludeIncomingEmail { get; set; }

        [DataMember]
        public TicketHistoryFilterIncludeType IncludeOutgoingEmail { get; set; }

        [DataMember]
        public TicketHistoryFilterIncludeType IncludePrivate { get; set; }

        [DataMember]
        public List<int> ChildIncidentIds { get; set; }

        public TicketHistoryFilterUpsertRequest()
        {
            // Empty list, not null, for requests built in code.
            ChildIncidentIds = new List<int>();
        }
    }
}
