/*
 * Holds one category as a data contract: id, name, lineage, parent and detail screen ids, display
 * order, type and text fields. Only Lineage and Name are mapped to category table columns through
 * DbField.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	[Serializable]
	[DataContract(Name = "Category", Namespace = "http://Lansanex.API.Common/")]
    public class Category
    {
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		[DbField(FieldName = "[tblHDCategory].hdcatLineage")]
		public string Lineage { get; set; }

		/// <summary>
		/// Read-only alias that returns Lineage, so code reading a member named CategoryLineage
		/// gets the same value. It has no setter and no DataMember, so it is not serialized.
		/// </summary>
		public string CategoryLineage { get { return Lineage; } }   // In Linq this comes in as CategoryLineage instead of Lineage, so I have to add it 

		[DataMember]
		[DbField(FieldName = "[tblHDCategory].hdcatCategoryName")]
		public string Name { get; set; }

		[DataMember]
		public Int32? ParentId { get; set; }

		[DataMember]
        public Int32? DetailScreenId { get; set; }

        [DataMember]
        public Int32 DisplayOrder { get; set; }

        [DataMember]
        public CategoryType Type { get; set; }

        [DataMember]
        public string Keywords { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Prompt { get; set; }

		[DataMember]
		public string Image { get; set; }
    }
}
