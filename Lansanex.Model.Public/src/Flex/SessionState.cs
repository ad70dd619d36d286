/*
 * Holds per-user interface state for serialization: queue display choices, sort and paging
 * preferences, bookmarks, expanded menus, selected tabs, last-viewed items, search filters and
 * dashboard date ranges. Every persisted member has an explicit camelCase DataMember name, so the
 * wire keys stay fixed if a C# property is renamed, while changing a Name value stops previously
 * stored data from binding to that property. No constructor creates the collections, so each is
 * null until it is set or deserialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Specialized;

namespace Lansanex.Model.Public.Flex
{
    [DataContract]
    public class SessionState
    {
        /// <summary>
        /// Keyed by an int; each value pairs a FlexDisplayType with a free-text parameter.
        /// </summary>
        [DataMember(Name = "queueDisplayTypes")]
        public Dictionary<int, QueueDisplayType> QueueDisplayTypes { get; set; }
        
        [DataMember(Name = "bookmarkedQueues")]
        public List<string> BookmarkedQueues { get; set; }
        
        [DataMember(Name = "queuePreferences")]
        public Dictionary<int, QueuePreference> QueuePreferences { get; set; }
        
        [DataMember(Name = "queueTabs")]
        public Dictionary<int, int> QueueTabs { get; set; }
        
        [DataMember(Name = "menuItemExpandedStates")]
        public Dictionary<string, bool> MenuItemExpandedStates { get; set; }
        
        [DataMember(Name = "selectedSubTabs")]
        public Dictionary<string, string> SelectedSubTabs { get; set; }
        
        /// <summary>
        /// Keyed by the SystemArea enum, so each area keeps exactly one last-viewed int.
        /// </summary>
        [DataMember(Name = "lastViewedItems")]
        public Dictionary<SystemArea, int> LastViewedItems { get; set; }

        [DataMember(Name = "lastGlobalSearchInfo")]
        public GlobalSearchInfo LastGlobalSearchInfo { get; set; }

        [DataMember(Name = "previewPaneVisible")]
        public bool PreviewPaneVisible { get; set; }
        
        [DataMember(Name = "recordTypeSearchInfo")]
        public Dictionary<int, List<RootFilter>> RecordTypeSearchInfo { get; set; }

        /// <summary>
        /// Inner values are typed object, so under DataContractSerializer any concrete type stored
        /// here must be a known type, or deserialization fails.
        /// </summary>
        [DataMember(Name = "recordTypeBasicSearchInfo")]
        public Dictionary<int, Dictionary<string, object>> RecordTypeBasicSearchInfo { get; set; }

        [DataMember(Name = "dashboardDateRanges")]
        public Dictionary<int, DashboardDateRange> DashboardDateRanges { get; set; }

        [DataMember(Name = "relatedCategoriesRecordType")]
        public Dictionary<string, int> RelatedCategoriesRecordType { get; set; }
    }

    [DataContract]
    public class QueueDisplayType
    {
        [DataMember(Name = "displayType")]
        public FlexDisplayType DisplayType { get; set; }
        
        [DataMember(Name = "displayParam")]
        public string DisplayParam { get; set; }
    }

    [DataContract]
    public class QueuePreference
    {
        [DataMember(Name = "sortColumnId")]
        public int SortColumnId { get; set; }
        
        /// <summary>
        /// A bool, so only two directions exist; this class does not say which value means
        /// ascending.
        /// </summary>
        [DataMember(Name = "sortDirection")]
        public bool SortDirection { get; set; }
        
        /// <summary>
        /// Nullable, so a preference can be saved with no page size.
        /// </summary>
        [DataMember(Name = "pageSize")]
        public int? PageSize { get; set; }

        [DataMember(Name = "sortColumnName")]
        public string SortColumnName { get; set; }
    }
    
    [DataContract]
    public class GlobalSearchInfo
    {
        [DataMember(Name = "keyword")]
        public string Keyword { get; set; }

        [DataMember(Name = "includeClosedTickets")]
        public bool IncludeClosedTickets { get; set; }

        [DataMember(Name = "includeTicketHistory")]
        public bool IncludeTicketHistory { get; set; }

        [DataMember(Name = "includeCustomFormFields")]
        public bool IncludeCustomFormFields { get; set; }

        [DataMember(Name = "hideAdvancedOptions")]
        public bool HideAdvancedOptions { get; set; }
    }

    [DataContract]
    public class DashboardDateRange
    {
        /// <summary>
        /// Either bound may be null, leaving that end of the range unset.
        /// </summary>
        [DataMember(Name = "startDate")]
        public DateTime? StartDate { get; set; }

        [DataMember(Name = "endDate")]
        public DateTime? EndDate { get; set; }
    }
}
