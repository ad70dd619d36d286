/*
 * Settings carrier for a portal search widget, extending PortalWidgetData with header and intro
 * text, a list of record type ids to search and three search flags, each exposed as a data member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    public class GlobalSearchWidgetData : PortalWidgetData
    {
        [DataMember]
        public string HeaderText { get; set; }

        [DataMember]
        public string IntroHtml { get; set; }

        [DataMember]
        public List<int> RecordTypesToSearch { get; set; }

        [DataMember]
        public bool SearchAsYouType { get; set; }

        [DataMember]
        public bool IncludeSubCategories { get; set; }

        [DataMember]
        public bool IncludeTextFields { get; set; }

        public GlobalSearchWidgetData() : base()
        {
            // Starts empty so callers can add record type ids without a null check.
            this.RecordTypesToSearch = new List<int>();
        }
    }
}
