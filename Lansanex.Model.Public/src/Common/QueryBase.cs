/*
 * Abstract base for the query node classes. Each node has a Mode and a list of child nodes, so
 * queries form trees, and the constructor starts Items empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public abstract class QueryBase
    {
        [DataMember]
        public QueryMode Mode { get; set; }

        [DataMember]
        [RelatedClass("QueryItem")]
        public List<QueryBase> Items { get; set; }

        protected QueryBase()
        {
            Items = new List<QueryBase>();
        }
    }
}
