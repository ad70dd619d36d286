/*
 * Pairs a FeatureName with an on/off flag; SystemSettingsUpdateRequest carries a list of these in
 * FeatureStates.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class FeatureState
    {
        [DataMember]
        public FeatureName FeatureName { get; set; }
    
        [DataMember]
        public bool Enabled { get; set; }
    }
}
