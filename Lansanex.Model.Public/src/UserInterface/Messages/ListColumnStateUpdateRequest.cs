/*
 * A request carrying column states for a list, scoped by an optional tab, system area, saved
 * search and chart, each of which may be left null.
 */
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.UserInterface.Messages
{
    [DataContract]
    public class ListColumnStateUpdateRequest : Request
    {
        [DataMember]
        public int? TabId { get; set; }

        [DataMember]
        public Common.SystemArea? SystemArea { get; set; }

        [DataMember]
        public int? SavedSearchId { get; set; }

        [DataMember]
        public int? ChartId { get; set; }

        [DataMember]
        public List<ColumnState> States { get; set; }

        public ListColumnStateUpdateRequest()
        {
            // The constructor starts States empty so a caller can add column states without first
            // creating the list.
            States = new List<ColumnState>();
        }
    }
}
