/*
 * Carries the data to insert or update an asset. Related records are named by text (caller email
 * or domain login, client, location, status, third party, category lineage) rather than by id.
 * Custom form data travels in CustomForms: each string key holds a list of rows, and each row is a
 * dictionary from string to object. DetailScreenFields is still present but marked obsolete.
 * ActionedBy is nullable here, unlike in the other asset requests. The response returns the id of
 * the inserted item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region AssetInsertUpdate.Request 

	[DataContract]
	public class AssetInsertUpdateRequest : InsertRequest, ICustomFormRequest
	{
		[DataMember]
		public string AssetTag { get; set; }

		[DataMember]
		public string SerialNo { get; set; }

		[DataMember]
		public string CallerEmail { get; set; }

		[DataMember]
		public string ClientName { get; set; }

		[DataMember]
		public string LocationName { get; set; }

		[DataMember]
		public string Notes { get; set; }

		[DataMember]
		public DateTime? PurchaseDate { get; set; }

		[DataMember]
		public decimal? PurchasePrice { get; set; }

		[DataMember]
		public DateTime? WarrantyExpiry { get; set; }

		[DataMember]
		public string StatusCustomName { get; set; }

		[DataMember]
		public string ThirdPartyName { get; set; }

		[DataMember]
		public string CategoryLineage { get; set; }

		[Obsolete("This property has been superseded by the CustomForms property")]
		[DataMember]
		public List<CustomEntity> DetailScreenFields { get; set; }

		[DataMember]
		public string CallerDomainLoginName { get; set; }

		[DataMember]
		public string ExternalKey { get; set; }

		[DataMember]
		public string ExternalSource { get; set; }

		[DataMember]
		public Dictionary<string, List<Dictionary<string, object>>> CustomForms
		{
			get; set;
		}

		/// <summary>
		/// DeleteExistingCustomForms is a plain bool, so it is false unless a caller sets it.
		/// </summary>
		[DataMember]
		public bool DeleteExistingCustomForms
		{
			get; set;
		}

		[DataMember]
		public int? ActionedBy { get; set; }

		#region Constructors

		/// <summary>
		/// Only DetailScreenFields is given an empty list here; CustomForms starts as null.
		/// </summary>
		public AssetInsertUpdateRequest()
		{
			DetailScreenFields = new List<CustomEntity>();
		}
		#endregion
	}

	#endregion

	#region AssetInsertUpdate.Response
	[DataContract]
	public class AssetInsertUpdateResponse : Response
	{
		/// <summary>
		/// InsertedItemId reads 0 until it is set.
		/// </summary>
		[DataMember]
		public int InsertedItemId { get; set; }

		#region Constructors

		public AssetInsertUpdateResponse() : base()
		{
		}

		#endregion
	}
	#endregion
}
