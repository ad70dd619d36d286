using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Represents a request that creates a category for some record type.
    /// </summary>
    [DataContract]
    public class CategoryInsertRequest : CategoryInsertRequestBase
    {
        [DataMember]
        public bool Shared
        {
            get;
            set;
        }

        /// <summary>
        /// ParentItemId and ParentItemSystemArea are both nullable and are expected together.
        /// </summary>
        [DataMember]
        public int? ParentItemId
        {
            get;
            set;
        }

        [DataMember]
        public SystemArea? ParentItemSystemArea
        {
            get;
            set;
        }
    }
}
