/*
 * A request that names the custom entity to delete by its Id.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class CustomEntityDeleteRequest : Common.Base.Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
