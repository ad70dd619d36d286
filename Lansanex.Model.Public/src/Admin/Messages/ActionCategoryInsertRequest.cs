using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Represents a request that creates an action category for some record type.
    /// </summary>
    [DataContract]
    public class ActionCategoryInsertRequest : CategoryInsertRequestBase
    {
		/// <summary>
		/// The type of action category.
		/// </summary>
        [DataMember]
        public Lansanex.Model.Public.Common.ActionType ActionType
		{
			// This property has a DataMember attribute, so the DataContract serializer
			// carries ActionType.
			get;
			set;
		}
    }
}
