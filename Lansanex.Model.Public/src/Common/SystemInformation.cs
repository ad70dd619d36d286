/*
 * Data contract with system-wide details: enabled feature names, web services and login URLs, and
 * two flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SystemInformation
    {
        [DataMember]
        public IList<FeatureName> EnabledFeatures { get; set; }

        [DataMember]
        public string WebServicesRootUrl { get; set; }

        [DataMember]
        public string MainAppLoginUrl { get; set; }

        [DataMember]
        public bool EnableQueueCountsWhileWindowInactive { get; set; }

        [DataMember]
        public bool UsernamePasswordLoginEnabled { get; set; }

        /// <summary>
        /// EnabledFeatures starts as an empty list. The data contract serializer skips
        /// constructors, so a deserialized instance may hold null here.
        /// </summary>
        public SystemInformation()
        {
            EnabledFeatures = new List<FeatureName>();
        }
    }
}
