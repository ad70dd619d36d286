/*
 * Asks for one page of a grid widget's data, sorted by the column given in SortColumnId.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class GridWidgetDataRequest : Request
    {
        [DataMember]
        public int WidgetId { get; set; }

        [DataMember]
        public int SortColumnId { get; set; }

        /// <summary>
        /// Being a bool, it allows only two directions; the mapping to ascending or descending is
        /// not defined in this type.
        /// </summary>
        [DataMember]
        public bool SortDirection { get; set; }

        [DataMember]
        public int PageNumber { get; set; }
    }
}
