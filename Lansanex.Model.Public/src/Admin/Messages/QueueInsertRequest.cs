/*
 * Describes a new queue: its name, filter Condition, displayed Columns, tabs, parent, paging and
 * sort settings, and how its permissions are seeded. It derives from InsertRequest and is marked
 * both Serializable and DataContract, so it can pass through binary and data-contract
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class QueueInsertRequest : InsertRequest
    {
        /// <summary>
        /// Starts Columns and SelectedTabIds empty, so callers can append columns and tab ids
        /// directly.
        /// </summary>
        public QueueInsertRequest()
        {
            Columns             = new List<ColumnState>();
            SelectedTabIds      = new List<int>();
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public SystemArea? SystemArea { get; set; }

        [DataMember]
        public bool IsMobileQueue { get; set; }

        [DataMember]
        public int? PortalId { get; set; }

        [DataMember]
        public DefaultPermission PermissionDefaultType { get; set; }

        /// <summary>
        /// Nullable, so the request can name no source for copied permissions and rely on
        /// PermissionDefaultType alone.
        /// </summary>
        [DataMember]
        public int? PermissionCopyId { get; set; }

        [DataMember]
        public List<ColumnState> Columns { get; set; }

        [DataMember]
        public List<int> SelectedTabIds { get; set; }

        [DataMember]
        public string IconName { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

        /// <summary>
        /// Nullable bool, so leaving the grid choice unset stays distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? ShowAsGrid { get; set; }

        [DataMember]
        public int? PageSize { get; set; }

        [DataMember]
        public int? SortColumnId { get; set; }

        [DataMember]
        public bool SortAscending { get; set; }

        [DataMember]
        public bool InheritParentFilter { get; set; }
    }
}
