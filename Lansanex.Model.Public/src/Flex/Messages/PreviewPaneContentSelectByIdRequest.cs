/*
 * Identifies one item by SystemArea and Id, plus a ReadingPaneView flag.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class PreviewPaneContentSelectByIdRequest
	{
		public SystemArea SystemArea { get; set; }
		public int Id { get; set; }
		public bool ReadingPaneView { get; set; }
	}
}
