/*
 * Identity returned after a portal login: client, caller and location ids, the user's name, phone,
 * email and role name, and a time-plan flag.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalLoginResponse : Response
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

        /// <summary>
        /// A plain bool, so an unset value is sent as false, which is the same as an explicit
        /// false.
        /// </summary>
        [DataMember]
        public bool LoginRestrictedByTimePlan { get; set; }

        [DataMember]
        public string RoleName { get; set; }
    }
}
