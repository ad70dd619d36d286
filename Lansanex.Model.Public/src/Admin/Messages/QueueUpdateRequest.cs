/*
 * Carries changes to an existing queue, found by Id. Unlike the insert request, it derives from
 * Request rather than InsertRequest and is not marked Serializable. It adds RecordTypeId, IsActive
 * and ResetUserListColumnState, and it has no mobile, portal or permission fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class QueueUpdateRequest : Request
    {
        /// <summary>
        /// Starts both collections empty, so a caller only has to add the columns and tab ids it
        /// sends.
        /// </summary>
        public QueueUpdateRequest()
        {
            Columns        = new List<ColumnState>();
            SelectedTabIds = new List<int>();
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public SystemArea? SystemArea { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        /// <summary>
        /// Declared as IList but initialized as a List, so a caller may assign any IList
        /// implementation.
        /// </summary>
        [DataMember]
        public IList<ColumnState> Columns { get; set; }

        [DataMember]
        public List<int> SelectedTabIds { get; set; }

        [DataMember]
        public string IconName { get; set; }

        [DataMember]
        public bool ResetUserListColumnState { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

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
