/*
 * Filter for one ticket's history. It holds an optional date range, category, keyword and user,
 * three include-type settings for incoming, outgoing and private entries, and a list of child
 * incident ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract()]
    public class TicketHistoryFilter
    {
        [DataMember()]
        public int TicketId { get; set; }
        /// <summary>
        /// FromDate and ToDate are nullable, and nothing here checks their order.
        /// </summary>
        [DataMember()]
        public DateTime? FromDate { get; set; }
        [DataMember()]
        public DateTime? ToDate { get; set; }
        [DataMember()]
        public int? CategoryId { get; set; }
        [DataMember()]
        public string Keyword { get; set; }
        [DataMember()]
        public int? UserId { get; set; }
        /// <summary>
        /// The three include settings start at the enum's zero value unless set.
        /// </summary>
        [DataMember()]
        public TicketHistoryFilterIncludeType IncludeIncomingEmail { get; set; }
        [DataMember()]
        public TicketHistoryFilterIncludeType IncludeOutgoingEmail { get; set; }
        [DataMember()]
        public TicketHistoryFilterIncludeType IncludePrivate { get; set; }
        [DataMember()]
        public List<int> ChildIncidentIds { get; set; }

        public TicketHistoryFilter()
        {
            ChildIncidentIds = new List<int>();
        }
    }
}
