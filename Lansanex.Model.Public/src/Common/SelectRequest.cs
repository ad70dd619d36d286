/*
 * Request that carries a single Query tree on top of the Request base.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SelectRequest : Request
    {
        [DataMember]
        public Query Query { get; set; }
    }
}
