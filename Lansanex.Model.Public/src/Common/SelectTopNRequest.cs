/*
 * Request holding a count N, a sort column and direction, and a Query tree.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SelectTopNRequest : Request
    {
        /// <summary>
        /// A plain int with no range check here, so zero or negative values pass through unchanged.
        /// </summary>
        [DataMember]
        public int N { get; set; }

        [DataMember]
        public string OrderBy { get; set; }

        [DataMember]
        public bool Ascending { get; set; }

        [DataMember]
        public Query Query { get; set; }
    }
}
