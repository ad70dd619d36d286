/*
 * Reply to a single sign-on start, giving an AuthUrl and a Token, plus a LoginRestrictedByTimePlan
 * flag like the one on PortalLoginResponse.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalSingleSignOnInitiateResponse : Response
    {
        [DataMember]
        public string AuthUrl { get; set; }

        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public bool LoginRestrictedByTimePlan { get; set; }
    }
}
