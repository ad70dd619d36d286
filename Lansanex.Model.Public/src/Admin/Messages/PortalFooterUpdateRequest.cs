/*
 * Update message for a portal's footer: its HTML, a PortalFooterMode and a height held as a string
 * rather than a number, so the class itself puts no format on the height.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalFooterUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string FooterHtml { get; set; }

        [DataMember]
        public PortalFooterMode FooterMode { get; set; }

        [DataMember]
        public string FooterHeight { get; set; }
    }
}
