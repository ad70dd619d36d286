/*
 * Data contract of login and password policy settings, not derived from Request.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SecuritySettingsUpdateRequest
    {
        [DataMember]
        public Boolean UsernamePasswordLoginEnabled { get; set; }
        [DataMember]
        public Boolean EnforceUserPasswordHistory { get; set; }
        /// <summary>
        /// These nullable counts pair with the Enforce flags. The class does not require a value
        /// when the matching flag is true.
        /// </summary>
        [DataMember]
        public Int32? PasswordsToRemember { get; set; }
        [DataMember]
        public Boolean EnforcePasswordExpiry { get; set; }
        [DataMember]
        public Int32? PasswordExpiryDays { get; set; }
        [DataMember]
        public Boolean DisableKnownBadPasswordChecks { get; set; }
    }
}
