/*
 * A request choosing which list's custom columns to select, identified by an optional queue,
 * chart, saved search and system area, any of which may be left null.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.UserInterface.Messages
{
    [DataContract]
    public class ListCustomColumnSelectRequest : Request
    {
        [DataMember]
        public int? QueueId { get; set; }

        [DataMember]
        public int? ChartId { get; set; }

        [DataMember]
        public int? SavedSearchId { get; set; }

        [DataMember]
        public Common.SystemArea? SystemArea { get; set; }
    }
}
