/*
 * Request to start single sign-on for a domain and a SingleSignOnType;
 * SingleSignOnInitiateResponse returns a token and an auth URL.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class SingleSignOnInitiateRequest : Request
    {
        [DataMember]
        public string Domain { get; set; }

        [DataMember]
        public SingleSignOnType SingleSignOnType { get; set; }
    }
}
