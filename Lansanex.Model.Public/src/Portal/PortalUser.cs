/*
 * Identifies a portal user by email and by nullable client, caller, location and culture ids, so
 * each id can be sent as absent.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalUser
    {
        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int? CallerId { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public int? LocationId { get; set; }

        [DataMember]
        public int? CultureId { get; set; }
    }
}
