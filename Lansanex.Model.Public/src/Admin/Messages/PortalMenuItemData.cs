/*
 * Serializable node of a menu tree. Each item carries display text, a menu item type, optional
 * queue and page ids, a URL and its own child items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalMenuItemData
    {
        [DataMember]
        public bool IsAnonymous { get; set; }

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

        [DataMember]
        public List<PortalMenuItemData> ChildItems{ get; set; }

        public PortalMenuItemData()
        {
            // Starting ChildItems empty lets a leaf item be walked without a null check; this
            // class sets no limit on nesting depth.
            this.ChildItems = new List<PortalMenuItemData>();
        }
    }
}
