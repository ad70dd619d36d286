using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Results starts empty, so a response with no matches holds an empty list unless
    /// deserialization leaves it null.
    /// </summary>
    [DataContract]
    public class SelectResponse<T> : Response
    {
        [DataMember]
        public List<T> Results { get; set; }

        public SelectResponse()
        {
            Results = new List<T>();
        }
    }

    [DataContract]
    public class SelectWithDefaultResponse<T> : SelectResponse<T>
    {
        /// <summary>
        /// Marked as a DataMember, so DefaultItem is kept when serialized by data contract.
        /// </summary>
        [DataMember]
        public T DefaultItem { get; set; }
    }
}
