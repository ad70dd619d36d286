/*
 * Update message for the portal picked by PortalId, carrying a style sheet and global header and
 * footer HTML as plain strings.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalAppearanceUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string StyleSheet { get; set; }

        [DataMember]
        public string GlobalHeaderHtml { get; set; }

        [DataMember]
        public string GlobalFooterHtml { get; set; }
    }
}
