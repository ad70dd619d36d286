/*
 * Sends the hierarchy settings for one ticket type, which the outer TicketTypeId picks. Hierarchy
 * lists configurations, each with its own TicketTypeId, hierarchy type, promoted-ticket open date
 * rule and optional parent and child type ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTypeHierarchyUpdateRequest : Request
    {
        /// <summary>
        /// Starts Hierarchy empty, so entries can be appended directly.
        /// </summary>
        public TicketTypeHierarchyUpdateRequest()
        {
            Hierarchy = new List<TicketTypeHierarchyConfiguration>();   
        }

        [DataMember]
        public int TicketTypeId { get; set; }

        [DataMember]
        public List<TicketTypeHierarchyConfiguration> Hierarchy { get; set; }
    }

    [DataContract]
    public class TicketTypeHierarchyConfiguration
    {
        [DataMember]
        public int TicketTypeId { get; set; }

        [DataMember]
        public TicketTypeHierarchyType HierarchyType { get; set; }

        [DataMember]
        public PromotedTicketOpenDateType PromotedTicketOpenDateType { get; set; }

        /// <summary>
        /// Both ids are nullable, so an entry may name a parent, a child, both or neither.
        /// </summary>
        [DataMember]
        public int? ParentTypeId { get; set; }

        [DataMember]
        public int? ChildTypeId { get; set; }
    }
}
