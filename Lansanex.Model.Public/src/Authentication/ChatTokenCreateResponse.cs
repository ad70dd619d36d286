/*
 * Response that returns a created chat token string together with a signature string, both
 * serialized as data members.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ChatTokenCreateResponse : Response
    {
        [DataMember]
        public string ChatToken { get; set; }
        [DataMember]
        public string Signature { get; set; }
    }
}
