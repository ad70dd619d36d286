/*
 * Carries the Id of the asset link type to delete as a serialized data contract message.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class AssetLinkTypeDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
