/*
 * Result of an interactive login. It holds the session id, user id, email address and time zone
 * name, the default redirect and the login domain. It also carries flags for pool size exceeded,
 * demo user, invalid licence, invalid domain, two-factor requirement and forced password change,
 * plus strings that override the auth cookie domain, attachment server URL and application server
 * URL.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class LoginResponse : Response
    {
        [DataMember]
        public string SessionId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public string TimeZoneName { get; set; }

        [DataMember]
        public bool PoolSizeExceeded { get; set; }

        [DataMember]
        public bool IsDemoUser { get; set; }

        [DataMember]
        public DefaultRedirect DefaultRedirect { get; set; }

		[DataMember]
		public string EmailAddress { get; set; }

		[DataMember]
		public bool LicenseInvalid { get; set; }

        [DataMember]
        public bool TwoFactorAuthRequired { get; set; } 

        [DataMember]
        public bool DomainInvalid { get; set; } 

        [DataMember]
        public string LoginDomain { get; set; }

		[DataMember]
		public bool MustChangePassword { get; set; }

        [DataMember]
        public string AuthCookieDomainOverride { get; set; }

        [DataMember]
        public string AttachmentServerUrlOverride { get; set; }

        [DataMember]
        public string ApplicationServerUrlOverride { get; set; }

        /// <summary>
        /// Creates a DefaultRedirect, so a newly constructed response never has a null redirect. A
        /// serializer that skips constructors, as DataContractSerializer does, would not run this.
        /// </summary>
        public LoginResponse()
        {
            DefaultRedirect = new DefaultRedirect();
        }
    }
}
