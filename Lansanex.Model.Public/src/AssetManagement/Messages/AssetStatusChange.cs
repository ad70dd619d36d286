/*
 * Asks to set one status id on a list of assets and records a reference, reason, acting user id
 * and date. The response adds nothing to Response. Both types carry an explicit contract name and
 * namespace, as Asset does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region Asset Change Status

	[Serializable]
	[DataContract(Name = "AssetChangeStatusRequest", Namespace = "http://Lansanex.API.AssetManagement/")]
	public class AssetChangeStatusRequest : Request
	{
		#region Contract Fields

		[DataMember]
		public IList<int> AffectedIds { get; set; }

		[DataMember]
		public int StatusId { get; set; }

		[DataMember]
		public string Reference { get; set; }

		[DataMember]
		public string Reason { get; set; }

		[DataMember]
		public int ActionedBy { get; set; }

		[DataMember]
		public DateTime ActionDate { get; set; }

		#endregion

		/// <summary>
		/// AffectedIds starts as an empty list, so a request with no ids added names no assets.
		/// </summary>
		public AssetChangeStatusRequest()
		{
			AffectedIds = new List<int>();
		}
	}

	[Serializable]
	[DataContract(Name = "AssetChangeStatusResponse", Namespace = "http://Lansanex.API.AssetManagement/")]
	public class AssetChangeStatusResponse : Response
	{
	}

	#endregion
}
