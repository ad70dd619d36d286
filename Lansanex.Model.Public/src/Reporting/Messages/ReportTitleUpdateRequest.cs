/*
 * An update request that names a report by id and sets its title, category and display order.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	public class ReportTitleUpdateRequest : UpdateRequest
	{
		public int ReportId { get; set; }

		public int CategoryId { get; set; }

		public string Title { get; set; }

		public int DisplayOrder { get; set; }
	}
}
