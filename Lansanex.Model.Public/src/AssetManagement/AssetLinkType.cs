/*
 * Describes one kind of asset link as a data contract holding an id, separate upstream and
 * downstream names, a colour string whose format nothing here checks, and an IsBidirectional flag.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.AssetManagement.Messages;

namespace Lansanex.Model.Public.AssetManagement
{
	[DataContract(Name = "AssetLinkType", Namespace = "http://Lansanex.API.AssetManagement/")]
	[Serializable]
	public class AssetLinkType
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string UpstreamName { get; set; }

		[DataMember]
		public string DownstreamName { get; set; }

		[DataMember]
		public string Colour { get; set; }

		[DataMember]
		public bool IsBidirectional { get; set; }
	}
}
