/*
 * SelectResponse of object-valued list items that adds a default value and a
 * ForceOverwriteCurrentValue flag, both marked as data members.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Messages
{
	[DataContract]
	public class ListItemSelectResponse : SelectResponse<ListInputItem<object>>
	{
		[DataMember]
		public object DefaultValue { get; set; }

		[DataMember]
		public bool ForceOverwriteCurrentValue { get; set; }
	}
}
