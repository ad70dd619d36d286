/*
 * Reply for the Discourse login, returning a DiscourseUrl along with a Payload and Signature pair
 * as plain strings.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class DiscourseLoginResponse : Response
    {
        [DataMember]
        public string DiscourseUrl { get; set; }

        [DataMember]
        public string Payload { get; set; }

        [DataMember]
        public string Signature { get; set; }
    }
}
