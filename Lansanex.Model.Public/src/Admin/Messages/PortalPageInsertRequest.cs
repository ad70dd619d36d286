/*
 * Request to add a page to a portal. It carries the portal and layout ids, the page name, title
 * and description, an anonymous-access flag, and lists of widgets and selected portal roles. The
 * constructor sets both lists empty, so a page built with new that has no widgets or roles holds
 * empty lists, not null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Portal;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalPageInsertRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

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

        public PortalPageInsertRequest() : base()
        {
            Widgets = new List<PortalWidget>();
            SelectedPortalRoles = new List<PortalRole>();
        }
    }
}
