/*
 * Declares request and response messages for asset maintenance. One request sets the client,
 * location and caller of a single asset and records a reference, reason, actor and date. Another
 * pair deletes assets matched by an external key and source, and its response has no members of
 * its own.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region AssetSingleClientCallerUpdate.Request

	[DataContract]
	public class AssetSingleClientCallerUpdateRequest : UpdateRequest
	{
		[DataMember]
		public int AssetId { get; set; }

		/// <summary>
		/// ClientId, LocationId and CallerId are nullable, so each can be sent as null
		/// independently.
		/// </summary>
		[DataMember]
		public int? ClientId { get; set; }

		[DataMember]
		public int? LocationId { get; set; }

		[DataMember]
		public int? CallerId { get; set; }

		[DataMember]
		public string Reference { get; set; }

		[DataMember]
		public string Reason { get; set; }

		[DataMember]
		public int ActionedBy { get; set; }

		[DataMember]
		public DateTime ActionDate { get; set; }
	}

	#endregion

	#region AssetDeleteByExternalKey.Request
	[DataContract]
	public class AssetDeleteByExternalKeyRequest : Request
	{
		[DataMember]
		public string ExternalKey { get; set; }

		[DataMember]
		public string ExternalSource { get; set; }
	}

	#endregion

	#region AssetDeleteByExternalKey.Response
	[DataContract]
	public class AssetDeleteByExternalKeyResponse : Response
	{
		#region Constructors

		/// <summary>
		/// The constructor only calls the base Response constructor.
		/// </summary>
		public AssetDeleteByExternalKeyResponse() : base()
		{
		}

		#endregion
	}
	#endregion
}
