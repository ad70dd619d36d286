/*
 * Extends FeatureInfo with two serialized flags, IsRestricted and IsItsmFeature, which are both
 * false unless the sender sets them.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.PlatformManagement
{
    [DataContract]
    public class AdminFeatureInfo : FeatureInfo
    {
        [DataMember]
        public bool IsRestricted { get; set; }

        [DataMember]
        public bool IsItsmFeature { get; set; }
    }
}
