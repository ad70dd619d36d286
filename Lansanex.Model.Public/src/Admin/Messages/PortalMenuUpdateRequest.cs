/*
 * Data contract request carrying a portal's menu: separate item lists for signed-in and anonymous
 * visitors, plus a custom menu mode.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalMenuUpdateRequest : Request
    {
        [DataMember]
        public Int32 PortalId { get; set; }

        [DataMember]
        public List<PortalMenuItemData> AuthenticatedMenuItems { get; set; }

        [DataMember]
        public List<PortalMenuItemData> AnonymousMenuItems { get; set; }

        [DataMember]
        public CustomMenuMode CustomMenuMode { get; set; }

        /// <summary>
        /// Both lists start empty when built here. A data contract serializer skips this
        /// constructor.
        /// </summary>
        public PortalMenuUpdateRequest()
        {
            AuthenticatedMenuItems = new List<PortalMenuItemData>();
            AnonymousMenuItems = new List<PortalMenuItemData>();
        }
    }
}
