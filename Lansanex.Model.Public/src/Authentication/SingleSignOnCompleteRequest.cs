/*
 * Request to complete single sign-on for the chosen SingleSignOnType. It carries a token, account
 * name, signature, additional data and domain, all as strings. SingleSignOnInitiateRequest has the
 * same Domain and type fields.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class SingleSignOnCompleteRequest : Request
    {
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public string AdditionalData { get; set; }

        [DataMember]
        public string Domain { get; set; }

        [DataMember]
        public SingleSignOnType SingleSignOnType { get; set; }
    }
}
