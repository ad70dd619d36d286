/*
 * Carries the Enabled switches for Flex features in an update request built on the shared Request
 * base. It has no Capable or Available flags, and its general switch is named Enabled rather than
 * FlexEnabled.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Flex.Messages
{
    [DataContract]
    public class FlexFeatureStateUpdateRequest : Request
    {
        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public bool MultipleAcceptEnabled { get; set; }

        [DataMember]
        public bool ColumnCustomizationEnabled { get; set; }

        [DataMember]
        public bool WatchListEnabled { get; set; }

        /// <summary>
        /// Named FlexHomeAreaEnabled, unlike HomeAreaEnabled in FlexFeatureState.
        /// </summary>
        [DataMember]
        public bool FlexHomeAreaEnabled { get; set; }

        [DataMember]
        public bool ImpactMapsEnabled { get; set; }

        [DataMember]
        public bool NotificationsEnabled { get; set; }

        [DataMember]
        public bool LoadBalancerEnabled { get; set; }

        [DataMember]
        public bool InsightsEnabled { get; set; }

    }
}
