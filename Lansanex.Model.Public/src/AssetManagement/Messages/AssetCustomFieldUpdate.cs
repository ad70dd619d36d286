/*
 * Carries a change to the twelve custom fields of one asset, together with a reference, a reason,
 * the acting user's id and the action date. The field names match CustomField1 to CustomField12 on
 * Asset one for one. The response adds nothing to UpdateResponse.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region AssetCustomFieldUpdate.Request
	[DataContract]
	public class AssetCustomFieldUpdateRequest : UpdateRequest
	{
		#region Meta Fields
		/// <summary>
		/// AssetId names the asset to change; as a plain int it is 0 when not set.
		/// </summary>
		[DataMember]
		public int AssetId { get; set; }
		#endregion

		/// <summary>
		/// Every custom field is a nullable string, so a request can leave any of them null.
		/// </summary>
		[DataMember]
		public string CustomField1 { get; set; }

		[DataMember]
		public string CustomField2 { get; set; }

		[DataMember]
		public string CustomField3 { get; set; }

		[DataMember]
		public string CustomField4 { get; set; }

		[DataMember]
		public string CustomField5 { get; set; }

		[DataMember]
		public string CustomField6 { get; set; }

		[DataMember]
		public string CustomField7 { get; set; }

		[DataMember]
		public string CustomField8 { get; set; }

		[DataMember]
		public string CustomField9 { get; set; }

		[DataMember]
		public string CustomField10 { get; set; }

		[DataMember]
		public string CustomField11 { get; set; }

		[DataMember]
		public string CustomField12 { get; set; }

		[DataMember]
		public string Reference { get; set; }

		[DataMember]
		public string Reason { get; set; }

		[DataMember]
		public int ActionedBy { get; set; }

		/// <summary>
		/// ActionDate is a non-nullable DateTime, so an unset value is DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime ActionDate { get; set; }
	}
	#endregion

	#region AssetCustomFieldUpdate.Response
	[DataContract]
	public class AssetCustomFieldUpdateResponse : UpdateResponse
	{
		#region Constructors
		public AssetCustomFieldUpdateResponse() : base() { }
		#endregion
	}
	#endregion
}
