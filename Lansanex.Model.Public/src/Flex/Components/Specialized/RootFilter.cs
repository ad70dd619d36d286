/*
 * Data-contract group of SimpleFilter items combined under one QueryMode. Only members marked
 * DataMember are serialized. Items starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	[DataContract]
	public class RootFilter
	{
		[DataMember]
		public string DisplayText { get; set; }
		[DataMember]
		public QueryMode Mode { get; set; }
		[DataMember]
		public List<SimpleFilter> Items { get; set; }

		public RootFilter()
		{
			Items = new List<SimpleFilter>();
		}
	}
}
