/*
 * Mirrors the page insert request but is keyed by PageId instead of PortalId, with the same
 * layout, text, access-flag, widget and role fields. It derives from no Request base, so base()
 * reaches object. Both lists start empty in the constructor.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Portal;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalPageUpdateRequest
    {
        [DataMember]
        public int PageId { get; set; }

        [DataMember]
        public int LayoutId { get; set; }

        [DataMember]
        public string PageName { get; set; }

        [DataMember]
        public bool AllowAnonymousAccess { get; set; }

        [DataMember]
        public string PageTitle { get; set; }

        [DataMember]
        public string PageDescription { get; set; }

        [DataMember]
        public List<PortalWidget> Widgets { get; set; }

        [DataMember]
        public List<PortalRole> SelectedPortalRoles { get; set; }

        public PortalPageUpdateRequest() : base()
        {
            Widgets = new List<PortalWidget>();
            SelectedPortalRoles = new List<PortalRole>();
        }
    }
}
