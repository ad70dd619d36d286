/*
 * Asks to relate a set of assets to items in one SystemArea. The request can also carry notes, a
 * private flag, an optional effort value and a RemoveExistingRelationsInArea flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region AssetRelationInsert.Request
	[DataContract]
	public class AssetRelationInsertRequest : Request
	{
		[DataMember]
		public List<int> AssetIds { get; set; }

		/// <summary>
		/// ParentItemId is obsolete but still a DataMember, so it is still serialized;
		/// ParentItemIds is the list that replaces it.
		/// </summary>
		[Obsolete("This property has been replaced by the ParentItemIds property")]
		[DataMember]
		public int ParentItemId { get; set; }

		[DataMember]
		public List<int> ParentItemIds { get; set; }

		[DataMember]
		public SystemArea ParentSystemArea { get; set; }

		[DataMember]
		public bool RemoveExistingRelationsInArea { get; set; }

		[DataMember]
		public string Notes { get; set; }

		[DataMember]
		public bool MarkPrivate { get; set; }

		[DataMember]
		public int? Effort { get; set; }

		#region Constructors

		/// <summary>
		/// Both id lists start empty rather than null, so a caller can add ids straight away.
		/// </summary>
		public AssetRelationInsertRequest()
		{
			AssetIds = new List<int>();
			ParentItemIds = new List<int>();
		}

		#endregion
	}
	#endregion
}
