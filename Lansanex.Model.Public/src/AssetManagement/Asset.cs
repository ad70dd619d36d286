/*
 * Describes one asset record as a data contract that has no logic of its own. Each public property
 * is marked DataMember, so it is sent under the contract name and namespace given on the class.
 * DbField attributes pair properties with a field name and a SimpleType, and
 * ShowInExpressionBuilder and DisplayName give some of them a label; two also get a lookup option.
 * The private properties carry DbField attributes but no DataMember, so they stay out of
 * data-contract serialization. Every member is an auto-property, so nullable members start as null
 * and value types start at their defaults.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement
{
	[DataContract(Name = "Asset", Namespace = "http://Lansanex.API.AssetManagement/")]
	[Serializable]
	public class Asset
	{
		/// <summary>
		/// Id carries no DisplayName, unlike most properties shown in the expression builder; as a
		/// plain int it reads 0 until set.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "idHDAsset", FieldType = SimpleType.Number)]
		[ShowInExpressionBuilder]
		public int Id { get; set; }

		/// <summary>
		/// AssetTag and SerialNumber are the only identifying strings here that carry a
		/// TableColumnId as well as a field name.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastAssetTag", FieldType = SimpleType.String, TableColumnId = 148)]
		[DisplayName("Asset Tag")]
		public string AssetTag { get; set; }

		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastSerialNo", FieldType = SimpleType.String, TableColumnId = 149)]
		[DisplayName("Serial Number")]
		public string SerialNumber { get; set; }

		/// <summary>
		/// CategoryId and ThirdPartyId are nullable, so an asset without a category or third party
		/// keeps null rather than 0.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdastCategory", FieldType = SimpleType.Number)]
		public int? CategoryId { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastThirdParty", FieldType = SimpleType.Number)]
		public int? ThirdPartyId { get; set; }

		/// <summary>
		/// PurchaseDate, PurchasePrice and WarrantyExpiry are nullable, so each can be left empty
		/// on its own.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastPurchaseDate", FieldType = SimpleType.Date)]
		[DisplayName("Purchase Date")]
		public DateTime? PurchaseDate { get; set; }

		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastPurchasePrice", FieldType = SimpleType.String)]
		[DisplayName("Purchase Price")]
		public decimal? PurchasePrice { get; set; }

		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastWarrantyExpiry", FieldType = SimpleType.Date)]
		[DisplayName("Warranty Expiry")]
		public DateTime? WarrantyExpiry { get; set; }

		/// <summary>
		/// Custom fields 1 to 5 carry a TableColumnId in their DbField attribute and 6 to 12 do
		/// not; AssetCustomFieldUpdateRequest carries all twelve under the same names.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdastCustomField1", FieldType = SimpleType.String, TableColumnId = 185)]
		[DisplayName("Custom Field1")]
		public string CustomField1 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField2", FieldType = SimpleType.String, TableColumnId = 186)]
		[DisplayName("Custom Field2")]
		public string CustomField2 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField3", FieldType = SimpleType.String, TableColumnId = 187)]
		[DisplayName("Custom Field3")]
		public string CustomField3 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField4", FieldType = SimpleType.String, TableColumnId = 188)]
		[DisplayName("Custom Field4")]
		public string CustomField4 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField5", FieldType = SimpleType.String, TableColumnId = 189)]
		[DisplayName("Custom Field5")]
		public string CustomField5 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField6", FieldType = SimpleType.String)]
		[DisplayName("Custom Field6")]
		public string CustomField6 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField7", FieldType = SimpleType.String)]
		[DisplayName("Custom Field7")]
		public string CustomField7 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField8", FieldType = SimpleType.String)]
		[DisplayName("Custom Field8")]
		public string CustomField8 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField9", FieldType = SimpleType.String)]
		[DisplayName("Custom Field9")]
		public string CustomField9 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField10", FieldType = SimpleType.String)]
		[DisplayName("Custom Field10")]
		public string CustomField10 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField11", FieldType = SimpleType.String)]
		[DisplayName("Custom Field11")]
		public string CustomField11 { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastCustomField12", FieldType = SimpleType.String)]
		[DisplayName("Custom Field12")]
		public string CustomField12 { get; set; }

		/// <summary>
		/// Notes is a free string with a display label and expression-builder mark, and nothing
		/// here limits its length.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastNotes", FieldType = SimpleType.String)]
		[DisplayName("Notes")]
		public string Notes { get; set; }

		/// <summary>
		/// StatusId is a non-nullable int, so unlike CategoryId it reads 0 when no status has been
		/// set; AssetChangeStatusRequest sets the same kind of id on a list of assets.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdastStatusCustom", FieldType = SimpleType.Number)]
		public int StatusId { get; set; }

		/// <summary>
		/// ExternalKey and ExternalSource are plain strings; AssetDeleteByExternalKeyRequest
		/// carries the same pair to pick assets for deletion.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdastExternalKey", FieldType = SimpleType.String)]
		public string ExternalKey { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastExternalSource", FieldType = SimpleType.String)]
		public string ExternalSource { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastExternalSourceType", FieldType = SimpleType.Number)]
		[DisplayName("External Source Type")]
		public AssetExternalSourceType ExternalSourceType { get; set; }

		/// <summary>
		/// CreateDate and UpdateDate are non-nullable, so an unset value is DateTime.MinValue
		/// rather than null.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastCreateDate", FieldType = SimpleType.Date)]
		[DisplayName("Create Date")]
		public DateTime CreateDate { get; set; }

		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdastUpdateDate", FieldType = SimpleType.Date)]
		[DisplayName("Update Date")]
		public DateTime UpdateDate { get; set; }

		/// <summary>
		/// RecordTypeId is a plain int with no display label or expression-builder mark.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdastRecordType", FieldType = SimpleType.Number)]
		public int RecordTypeId { get; set; }

		/// <summary>
		/// RestrictToSingleClientCaller is serialized but has no DbField attribute, unlike the
		/// properties around it; AssetSingleClientCallerUpdateRequest carries the client, location
		/// and caller ids for one asset.
		/// </summary>
		[DataMember]
		public bool RestrictToSingleClientCaller { get; set; }

		/// <summary>
		/// From here the private properties have DbField attributes but no DataMember, so they are
		/// not in the data contract and other classes can't read or set them through ordinary code.
		/// </summary>
		[DbField(FieldName = "hdarIDParent", FieldType = SimpleType.Number)]
		private int ParentId { get; set; }

		[DbField(FieldName = "hdarSystemArea", FieldType = SimpleType.Number)]
		private SystemArea ParentArea { get; set; }

		[DbField(FieldName = "ParentAssetId", FieldType = SimpleType.Number)]
		private int ParentAssetId { get; set; }

		/// <summary>
		/// ThirdPartyName sits beside ThirdPartyId, and the two are set independently; nothing in
		/// this class keeps them in step.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder]
		[DbField(FieldName = "hdtpName", FieldType = SimpleType.String)]
		[DisplayName("Third Party Name")]
		public string ThirdPartyName { get; set; }

		/// <summary>
		/// StatusName and CategoryLineage are the only properties whose ShowInExpressionBuilder
		/// attribute sets ShowLookup to true.
		/// </summary>
		[DataMember]
		[ShowInExpressionBuilder(ShowLookup = true)]
		[DbField(FieldName = "hdcsName", FieldType = SimpleType.String)]
		[DisplayName("Status Name")]
		public string StatusName { get; set; }

		[DataMember]
		[ShowInExpressionBuilder(ShowLookup = true)]
		[DisplayName("Category Lineage")]
		[DbField(FieldName = "hdcatLineage", FieldType = SimpleType.String)]
		public string CategoryLineage { get; set; }

		[DbField(FieldName = "hdcatTopLevelParent", FieldType = SimpleType.Number)]
		private int LevelOneCategoryId { get; set; }

		[DbField(FieldName = "hdastStatus", FieldType = SimpleType.Number)]
		private StatusType StatusType { get; set; }

		[DataMember]
		[DbField(FieldName = "hdastStatus", FieldType = SimpleType.Number)]
		public bool Deleted { get; set; }

		/// <summary>
		/// ClientId, CallerId and LocationId are nullable and private, so none of them goes out
		/// with the contract.
		/// </summary>
		[DbField(FieldName = "idHDClient", FieldType = SimpleType.Number)]
		private int? ClientId { get; set; }

		[DbField(FieldName = "idHDCaller", FieldType = SimpleType.Number)]
		private int? CallerId { get; set; }

		[DbField(FieldName = "idHDLocation", FieldType = SimpleType.Number)]
		private int? LocationId { get; set; }

		[DbField(FieldName = "hdcaName", FieldType = SimpleType.Number)]
		private string CallerName { get; set; }

		/// <summary>
		/// LastHeartbeatDate is nullable, so an asset with no such date keeps null.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdddLastHeartbeatDate", FieldType = SimpleType.Date)]
		[DisplayName("Last Heartbeat Date")]
		public DateTime? LastHeartbeatDate { get; set; }

		/// <summary>
		/// DevicePoolName is a plain string with a display label and no expression-builder mark.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hddpName", FieldType = SimpleType.String)]
		[DisplayName("Device Pool Name")]
		public string DevicePoolName { get; set; }
	}
}
