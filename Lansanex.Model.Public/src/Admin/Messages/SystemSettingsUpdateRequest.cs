/*
 * Carries system-wide settings: the default and admin mail addresses, the default redirect, time
 * zone and culture, per-feature on/off switches, and the ticket history update option with its tag
 * line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SystemSettingsUpdateRequest : Request
    {
        /// <summary>
        /// Starts FeatureStates empty, so features can be added one FeatureState at a time.
        /// </summary>
        public SystemSettingsUpdateRequest()
        {
            FeatureStates = new List<FeatureState>();
        }

        [DataMember]
        public string DefaultMailFromAddress { get; set; }

        [DataMember]
        public bool AlwaysUseDefaultMailFromAddress { get; set; }

        [DataMember]
        public string AdminEmailAddress { get; set; }

        [DataMember]
        public DefaultRedirectType DefaultRedirectType { get; set; }

        /// <summary>
        /// Nullable, so a redirect type can be sent without a parameter.
        /// </summary>
        [DataMember]
        public int? DefaultRedirectParameter { get; set; }

        [DataMember]
        public int SystemTimeZone { get; set; }

        [DataMember]
        public bool DefaultRedirectUseLastViewedPage { get; set; }

        [DataMember]
        public string SystemDefaultCulture { get; set; }

        /// <summary>
        /// Each entry pairs a feature with its Enabled flag. Nothing in this class stops the same
        /// FeatureName from appearing twice.
        /// </summary>
        [DataMember]
        public List<FeatureState> FeatureStates { get; set; }

        [DataMember]
        public bool IntelligentTicketHistoryUpdateEnabled { get; set; }

        [DataMember]
        public string IntelligentTicketHistoryUpdateTagLine { get; set; }
    }
}
