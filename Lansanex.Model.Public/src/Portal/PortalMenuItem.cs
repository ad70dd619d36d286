/*
 * Data contract for one portal menu entry; entries can nest through ParentMenuItemId, and the
 * nullable QueueId and PageId plus Url hold possible targets next to MenuItemType and the
 * new-window flag.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalMenuItem
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public bool IsAnonymous { get; set; }

        /// <summary>
        /// Nullable, so an item can be stored without a parent menu item id.
        /// </summary>
        [DataMember]
        public int? ParentMenuItemId { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public bool OpenInNewWindow { get; set; }

        [DataMember]
        public PortalMenuItemType MenuItemType { get; set; }

        [DataMember]
        public int? QueueId { get; set; }

        [DataMember]
        public int? PageId { get; set; }

        [DataMember]
        public string Url { get; set; }
    }
}
