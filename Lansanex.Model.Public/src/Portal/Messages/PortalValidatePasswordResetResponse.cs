/*
 * Identity returned by reset validation: client, caller and location ids with name, phone and
 * email. These are the same members as PortalLoginResponse, without the time-plan flag and role
 * name.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalValidatePasswordResetResponse : Response
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public int CallerId { get; set; }

        [DataMember]
        public int LocationId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}
