/*
 * A serializable row pairing a ticket type with a category, each by id and name, plus the
 * category's lineage as one string.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
	[DataContract]
	public class ArticleRelatedCategoryInfo
	{
		[DataMember]
		public int TicketTypeId { get; set; }
		[DataMember]
		public string TicketTypeName { get; set; }
		[DataMember]
		public int CategoryId { get; set; }
		[DataMember]
		public string CategoryName { get; set; }
		[DataMember]
		public string CategoryLineage { get; set; }
	}
}
