using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    /// <summary>
    /// Defines a page in a portal that you can customize
    /// </summary>
    [DataContract]
    public class PortalPage
    {
        /// <summary>
        /// This uses the int default of zero until a value is assigned. PortalId below and LayoutId
        /// behave the same way, because none of them is nullable, unlike RecordTypeId.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the type of page this PORTALPAGE record controls (for example a list page, an edit page, a view page etc.)
        /// </summary>
        [DataMember]
        public PortalPageType PageType { get; set; }

        /// <summary>
        /// Gets or sets the system level identifier for the record type associated with this page
        /// </summary>
        [DataMember]
        public int? RecordTypeId { get; set; }

        /// <summary>
        /// Gets or sets the system level identifierfor the layout this page (this is not really used)
        /// </summary>
        [DataMember]
        public int LayoutId { get; set; }

        /// <summary>
        /// Gets ot sets the name of the layout for this page
        /// </summary>
        [DataMember]
        public string LayoutName { get; set; }

        /// <summary>
        /// Gets or sets the collection of on page widgets that contribute the HTML on this page
        /// </summary>
        [DataMember]
        public List<PortalWidget> Widgets { get; set; }

        /// <summary>
        /// Gets or sets the name for this portal page (unique within the site)
        /// </summary>
        /// <value>
        /// The name of the page.
        /// </value>
        [DataMember]
        public string PageName { get; set; }

        /// <summary>
        /// Gets or sets  a value indicating whether anonymous users without a valid customer login can view this page
        /// </summary>
        [DataMember]
        public bool AllowAnonymousAccess { get; set; }

        /// <summary>
        /// Gets or sets the HTML title for this page (displayed in browser tabs and search engines)
        /// </summary>
        [DataMember]
        public string PageTitle { get; set; }

        /// <summary>
        /// Gets or sets the HTML description for this page (rendered in HEAD in &lt;meta&gt; tags)
        /// </summary>
        [DataMember]
        public string PageDescription { get; set; }

        /// <summary>
        /// Gets or sets the relative path component of the page
        /// This combines with the portal NAME to form the default address for a page
        /// </summary>
        [DataMember]
        public string PagePath { get; set; }

        /// <summary>
        /// Gets or sets the collection of PORTALROLE records containing the contact roles that can access this page
        /// If no preconditions are specified only the Portal Admin has access to these pages
        /// If one or more preconditions are configured, all specified roles are able to access this page, except the Portal Admin role, 
        /// which must be specifically included if the administrator requires their role access
        /// </summary>
        [DataMember]
        public List<PortalRole> PortalRoles { get; set; }

        /// <summary>
        /// Gets or sets the system level identifier for the portal that this page is associated with for custom layout purposes
        /// </summary>
        [DataMember]
        public int PortalId { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalPage"/> class.
        /// </summary>
        public PortalPage()
        {
            // Callers can add widgets straight away without a null check. This holds only for
            // objects built with new. Deserialized instances skip this constructor and can hold
            // null when the payload leaves the member out.
            Widgets = new List<PortalWidget>();
            // Starting empty matches the rule in the PortalRoles summary, where no roles means
            // only the Portal Admin has access. A deserialized page can still have null here,
            // because the constructor is skipped.
            PortalRoles = new List<PortalRole>();
        }
    }
}
