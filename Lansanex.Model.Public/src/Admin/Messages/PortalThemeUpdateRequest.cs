/*
 * Update message giving the portal picked by PortalId a CSS string and a theme URL.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalThemeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string Css { get; set; }

        [DataMember]
        public string ThemeUrl { get; set; }
    }
}
