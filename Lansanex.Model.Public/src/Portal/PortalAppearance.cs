using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    ///<summary>
    ///Defines the appearance of customer-facing portals
    ///</summary>
    [DataContract]
    public class PortalAppearance
    {
        /// <summary>
        /// Gets or sets a website style sheet that is rendered in the portal
        /// </summary>
        [DataMember]
        public string StyleSheet { get; set; }

        /// <summary>
        /// Gets or sets an HTML string that replaces the standard header in the portal
        /// </summary>
        [DataMember]
        public string GlobalHeaderHtml { get; set; }

        /// <summary>
        /// Gets or sets an HTML string that replaces the standard footer in the portal
        /// </summary>
        [DataMember]
        public string GlobalFooterHtml { get; set; }

        /// <summary>
        /// Gets or sets a URL for a theme to base the UI from
        /// You can specify a named theme that is found in the portal implementing the jQuery user interface (about 20 themes)
        /// or you can specify an absolute URL where the portal will go to get a custom UI theme (based on jQuery UI)
        /// </summary>
        [DataMember]
        public string ThemeUrl { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the portal displays a NAVBAR
        /// </summary>
        [DataMember]
        public bool RenderNavBar { get; set; }

        /// <summary>
        /// Gets or sets the height of the navbar
        /// Expect any value in the public API form of valid CSS e.g. 200px
        /// </summary>
        [DataMember]
        public string NavBarHeight { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the NAVBAR is inverted (light becomes dark and dark becomes light)
        /// </summary>
        [DataMember]
        public bool NavBarInverse { get; set; }

        /// <summary>
        /// Gets or sets a value in the system's <see cref="PortalFooterMode"/> enumeration that controls the display of the footer in the portal
        /// </summary>
        [DataMember]
        public PortalFooterMode FooterMode { get; set; }

        /// <summary>
        /// Gets or sets the height of the footer
        /// Expect any value in the public API form of valid CSS e.g. 20px
        /// </summary>
        [DataMember]
        public string FooterHeight { get; set; }

        /// <summary>
        /// Gets or sets the URL for the logo
        /// </summary>
        [DataMember]
        public string LogoUrl { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether the portal will show the HOME menu item in the menu
        /// </summary>
        [DataMember]
        public bool ShowHomeLinksInMenu { get; set; }

        /// <summary>
        /// Gets or sets a value in the system's <see cref="CustomMenuMode"/> enumeration that controls how custom menu items are displayed in the portal
        /// </summary>
        [DataMember]
        public CustomMenuMode CustomMenuMode { get; set; }
    }
}
