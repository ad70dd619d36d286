/*
 * Update message for a portal's header, picked by PortalId. It carries the header HTML, navigation
 * bar flags and height, logo and favicon URLs, and a flag for localization in the header and
 * footer.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalHeaderUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string HeaderHtml { get; set; }

        [DataMember]
        public bool RenderNavBar { get; set; }

        /// <summary>
        /// A string, like FooterHeight in PortalFooterUpdateRequest, not a number.
        /// </summary>
        [DataMember]
        public string NavBarHeight { get; set; }

        [DataMember]
        public bool NavBarInverse { get; set; }

        [DataMember]
        public string LogoUrl { get; set; }

        [DataMember]
        public string FaviconImageUrl { get; set; }

        [DataMember]
        public bool AllowLocalizationInHeaderAndFooter { get; set; }
    }
}
