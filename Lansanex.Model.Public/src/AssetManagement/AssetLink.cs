/*
 * Carries one link to an asset as a flat data contract: the link type's name and colour, the asset
 * type name, the linked asset's id, tag, serial number, category lineage and first two custom
 * fields, and a separate SourceAssetId.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.AssetManagement
{
	[DataContract(Name = "AssetLink", Namespace = "http://Lansanex.API.AssetManagement/")]
	[Serializable]
	public class AssetLink
	{
		[DataMember]
		public string LinkTypeName { get; set; }

		[DataMember]
		public string LinkColour { get; set; }

		[DataMember]
		public string AssetTypeName { get; set; }

		[DataMember]
		public int AssetId { get; set; }

		[DataMember]
		public string AssetTag { get; set; }

		[DataMember]
		public string SerialNumber { get; set; }

		[DataMember]
		public string CategoryLineage { get; set; }

		[DataMember]
		public string CustomField1 { get; set; }

		[DataMember]
		public string CustomField2 { get; set; }

		/// <summary>
		/// SourceAssetId and AssetId are plain ints, so each reads 0 when not set.
		/// </summary>
		[DataMember]
		public int SourceAssetId { get; set; }
	}
}
