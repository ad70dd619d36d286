/*
 * A report's listing entry: id, title, description, optional category and its position in display
 * order.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportTitle
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Title { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? CategoryId { get; set; }

		[DataMember]
		public int DisplayOrder { get; set; }
	}
}
