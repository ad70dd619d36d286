/*
 * Updates a user's preferences: the time zone name, automatic ticket ID linking, the default
 * ticket history display type, a flex default, and free-form UI preference strings keyed by
 * UserUiPreference.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class UserPreferencesUpdateRequest : Request
    {
        [DataMember]
        public string TimeZoneName { get; set; }

        [DataMember]
        public bool AutoLinkTicketIDsInTicketHistory { get; set; }

        [DataMember]
        public TicketHistoryDisplayType DefaultTicketHistoryDisplayType { get; set; }

        [DataMember]
        public bool DefaultToFlex { get; set; }

        [DataMember]
        public Dictionary<UserUiPreference, string> UiPreferences { get; set; }

        /// <summary>
        /// Starts the dictionary empty rather than null. Each UserUiPreference key can appear once,
        /// so Add with an existing key throws, while indexer assignment overwrites the value.
        /// </summary>
        public UserPreferencesUpdateRequest()
        {
            UiPreferences = new Dictionary<UserUiPreference, string>();
        }
    }
}
