/*
 * Models list queues as three types: an abstract base with the shared settings, a Queue that adds
 * the condition query choosing its items, and a QueueWithCount that adds an item count and a
 * highlight flag. The base holds identity and scope (system area, record type, portal, parent),
 * display settings (name, icon class and icon name, grid flag, page size, sort column and
 * direction, flex display type), the SLA time-left column, and active and mobile flags. Every
 * property is a DataMember, including those declared on the base.
 */
using System.Diagnostics.CodeAnalysis;
using Lansanex.Model.Public.Common;
using System;
using System.Runtime.Serialization;
using Integrations = Lansanex.Integrations.CentraStage.Model;

namespace Lansanex.Model.Public.UserInterface
{
    [DataContract]
    public abstract class QueueBase
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public SystemArea? SystemArea { get; set; }

        [DataMember]
        public int? RecordTypeId { get; set; }

        /// <summary>
        /// Gets/Sets the <see cref="String" /> value representing the name
        /// of the item.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The icon class made up of the font-app type followed by the icon name.
        /// e.g. "font-app-chat" or "font-app-eticket" Obsolete - here for backwards compatibility. Use IconName instead.
        /// </summary>
        [DataMember]
        public string IconClass { get; set; }

        [DataMember]
        public bool IsMobileQueue { get; set; }

        [DataMember]
        public int? PortalId { get; set; }

        [DataMember]
        public SystemManagedSLATimeLeftColumn? SLATimeLeftColumn { get; set; }

        [DataMember]
        public string IconName
        {
            get;
            set;
        }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

        /// <summary>
        /// Nullable, so a queue can leave grid display unspecified.
        /// </summary>
        [DataMember]
        public bool? ShowAsGrid { get; set; }

        [DataMember]
        public int? PageSize { get; set; }

        [DataMember]
        public int? SortColumnId { get; set; }

        /// <summary>
        /// A plain bool, so an unset value is false, which means descending for whichever
        /// SortColumnId is chosen.
        /// </summary>
        [DataMember]
        public bool SortAscending { get; set; }

        [DataMember]
        public bool InheritParentFilter { get; set; }

        [DataMember]
        public FlexDisplayType FlexDisplayType { get; set; }
    }

    [DataContract]
    public class Queue : QueueBase
    {
        [DataMember]
        public Query ConditionQuery { get; set; }
    }

    [DataContract]
    public class QueueWithCount : QueueBase
    {
        /// <summary>
        /// The count and highlight flag exist only on this type, not on Queue.
        /// </summary>
        [DataMember]
        public int ItemCount { get; set; }

        [DataMember]
        public bool Highlight { get; set; }
    }
}
