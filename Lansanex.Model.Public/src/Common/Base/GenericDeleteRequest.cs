/*
 * A sealed request that lists the ids of the items to delete.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public sealed class GenericDeleteRequest : Request
    {
        [DataMember]
        public List<int> ItemIds { get; set; }
        
        public GenericDeleteRequest()
        {
            // ItemIds starts empty so callers can add ids without a null check.
            ItemIds = new List<int>();
        }
    }
}
