/*
 * Carries the fields for a new asset link type: an upstream and a downstream name, a colour string
 * and a bidirectional flag, each sent as a DataMember.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class AssetLinkTypeInsertRequest : InsertRequest
    {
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
