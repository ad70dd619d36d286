/*
 * Asks to delete a list of assets by id, recording a reference, reason, acting user id and date,
 * and pairs this with an empty response. AssetDeleteByExternalKeyRequest picks assets by external
 * key instead.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region Asset.Delete

	[Serializable]
	[DataContract(Name = "AssetDeleteRequest", Namespace = "http://Lansanex.API.AssetManagement/")]
	public class AssetDeleteRequest : Request
	{
		#region Contract Fields

		[DataMember]
		public IList<int> AffectedIds { get; set; }

		/// <summary>
		/// Reference and Reason are virtual here, unlike in the other asset requests, so a derived
		/// class can override them.
		/// </summary>
		[DataMember]
		public virtual string Reference { get; set; }

		[DataMember]
		public virtual string Reason { get; set; }

		[DataMember]
		public int ActionedBy { get; set; }

		[DataMember]
		public DateTime ActionDate { get; set; }

		#endregion

		/// <summary>
		/// AffectedIds starts empty rather than null.
		/// </summary>
		public AssetDeleteRequest()
		{
			AffectedIds = new List<int>();
		}
	}

	[Serializable]
	[DataContract(Name = "AssetDeleteResponse", Namespace = "http://Lansanex.API.AssetManagement/")]
	public class AssetDeleteResponse : Response
	{
	}

	#endregion
}
