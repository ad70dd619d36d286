/*
 * Component carrying an item id, its SystemArea, a RenderDate and a record type name, none of them
 * initialized.
 */
using System;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class ConflictDetectionComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "conflict-detection-component"; }
		}

		public int ItemId { get; set; }
		public SystemArea SystemArea { get; set; }
		public DateTime RenderDate { get; set; }
		public string RecordTypeName { get; set; }
	}
}
