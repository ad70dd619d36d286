/*
 * Carries the same fields as the insert request, plus the Id that selects which asset link type
 * the new values apply to.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class AssetLinkTypeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string UpstreamName { get; set; }

        [DataMember]
        public string DownstreamName { get; set; }

        [DataMember]
        public string Colour { get; set; }

        [DataMember]
        public bool IsBidirectional { get; set; }
    }
}
