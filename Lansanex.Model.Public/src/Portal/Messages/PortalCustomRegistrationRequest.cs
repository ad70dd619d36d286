/*
 * Portal registration request whose submitted fields travel as a single CustomEntity in
 * RegistrationData, tagged with the target PortalId.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalCustomRegistrationRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public CustomEntity RegistrationData { get; set; }
    }
}
