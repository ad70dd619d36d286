/*
 * Result of starting single sign-on: a token string and the URL to authenticate at, both
 * serialized.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class SingleSignOnInitiateResponse : Response
    {
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string AuthUrl { get; set; }
    }
}
