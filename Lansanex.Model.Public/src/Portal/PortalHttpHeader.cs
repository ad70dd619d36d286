/*
 * Data contract for one HTTP header entry of a portal: its id, the owning PortalId, a key and
 * value pair, and an enabled flag.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalHttpHeader
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }
    }
}
