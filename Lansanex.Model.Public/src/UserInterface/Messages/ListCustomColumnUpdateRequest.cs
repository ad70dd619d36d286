/*
 * A request carrying custom column states for a list identified by an optional queue, chart, saved
 * search and system area; it has the same scope fields as the select request, plus the States
 * list.
 */
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.UserInterface.Messages
{
    [DataContract]
    public class ListCustomColumnUpdateRequest : Request
    {
        [DataMember]
        public int? QueueId { get; set; }

        [DataMember]
        public int? ChartId { get; set; }

        [DataMember]
        public int? SavedSearchId { get; set; }

        [DataMember]
        public Common.SystemArea? SystemArea { get; set; }

        [DataMember]
        public List<ColumnState> States { get; set; }

        public ListCustomColumnUpdateRequest()
        {
            // The list is created empty here so callers can append states directly.
            States = new List<ColumnState>();
        }
    }
}
