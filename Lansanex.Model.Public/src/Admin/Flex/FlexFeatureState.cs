/*
 * Carries a set of Flex feature flags as a data contract, alongside one string, FlexDomain. Flex,
 * ImpactMaps, Notifications, LoadBalancer and Insights each have a pair of flags: Capable or
 * Available, plus Enabled. MultipleAccept, ColumnCustomization, WatchList and HomeArea carry only
 * an Enabled flag.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Flex
{
    /// <summary>
    /// DataContract means a data contract serializer includes only members marked DataMember, and
    /// every property in this class has that mark.
    /// </summary>
    [DataContract]
    public class FlexFeatureState
    {
        [DataMember]
        public bool FlexCapable { get; set; }

        [DataMember]
        public bool FlexEnabled { get; set; }

        [DataMember]
        public string FlexDomain { get; set; }

        [DataMember]
        public bool MultipleAcceptEnabled { get; set; }

        [DataMember]
        public bool ColumnCustomizationEnabled { get; set; }
        
        [DataMember]
        public bool WatchListEnabled { get; set; }
        
        [DataMember]
        public bool HomeAreaEnabled { get; set; }

        [DataMember]
        public bool ImpactMapsAvailable { get; set; }

        [DataMember]
        public bool ImpactMapsEnabled { get; set; }

        [DataMember]
        public bool NotificationsAvailable { get; set; }

        [DataMember]
        public bool NotificationsEnabled { get; set; }

        [DataMember]
        public bool LoadBalancerAvailable { get; set; }

        [DataMember]
        public bool LoadBalancerEnabled { get; set; }

        [DataMember]
        public bool InsightsAvailable { get; set; }

        [DataMember]
        public bool InsightsEnabled { get; set; }

    }
}
