/*
 * One selectable value of a custom field, with a nullable parent id and display order.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
	[DataContract]
	public class CustomEntityFieldOption
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Value { get; set; }

		[DataMember]
		public int? ParentId { get; set; }

		[DataMember]
		public int? DisplayOrder { get; set; }
	}
}
