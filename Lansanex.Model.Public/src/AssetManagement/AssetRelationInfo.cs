/*
 * Records which item ids are related to an asset, grouped by system area. The constructor starts
 * the dictionary empty, so it is never null on a newly built instance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.AssetManagement
{
    [DataContract]
    public class AssetRelationInfo
    {
        [DataMember]
        public Dictionary<SystemArea, List<int>> RelatedItemIds { get; set; }

        public AssetRelationInfo()
        {
            RelatedItemIds = new Dictionary<SystemArea, List<int>>();
        }
    }
}
