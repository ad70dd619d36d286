/*
 * Request for the actions under ParentId, narrowed by optional filters: a nullable date range,
 * category, keyword and user, three TicketHistoryFilterIncludeType switches, a list of
 * ChildIncidentIds and an IncludeAttachments flag. Its filter fields match those of
 * TicketHistoryFilterUpsertRequest, with ParentId in place of TicketId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;


namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class TicketActionSelectByParentIdAndFilterRequest : Request
    {
        [DataMember]
        public int ParentId { get; set; }

        /// <summary>
        /// FromDate and ToDate are independent nullables; the type does not check that FromDate is
        /// not later than ToDate.
        /// </summary>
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

        /// <summary>
        /// Include Attachments attached to actions
        /// </summary>
        [DataMember]
        public bool IncludeAttachments { get; set; }

        public TicketActionSelectByParentIdAndFilterRequest()
        {
            ChildIncidentIds = new List<int>();
        }
    }
}
