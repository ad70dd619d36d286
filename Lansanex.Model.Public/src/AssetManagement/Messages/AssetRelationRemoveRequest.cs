/*
 * Matches AssetRelationInsertRequest for removal: it has the same asset ids, parent ids, obsolete
 * single parent id, system area and private flag, but no notes, effort or
 * RemoveExistingRelationsInArea.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.AssetManagement.Messages
{
	#region AssetRelationRemove.Request
	[DataContract]
	public class AssetRelationRemoveRequest : Request
	{
		[DataMember]
		public List<int> AssetIds { get; set; }

		[Obsolete("This property has been replaced by the ParentItemIds property")]
		[DataMember]
		public int ParentItemId { get; set; }

		[DataMember]
		public List<int> ParentItemIds { get; set; }

		[DataMember]
		public SystemArea ParentSystemArea { get; set; }

		[DataMember]
		public bool MarkPrivate { get; set; }

		#region Constructors

		/// <summary>
		/// Both lists start empty, as in the insert request, so an untouched request names no
		/// assets.
		/// </summary>
		public AssetRelationRemoveRequest()
		{
			AssetIds = new List<int>();
			ParentItemIds = new List<int>();
		}

		#endregion
	}
	#endregion
}
