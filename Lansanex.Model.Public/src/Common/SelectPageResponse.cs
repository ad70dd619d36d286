/*
 * Adds RecordCount alongside the inherited Results; it is set independently of Results.Count.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SelectPageResponse<T> : SelectResponse<T>
    {
        [DataMember]
        public int RecordCount { get; set; }
    }
}
