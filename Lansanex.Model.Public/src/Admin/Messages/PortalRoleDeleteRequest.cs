/*
 * Holds two small requests. One is a role delete that names a role by Id and has no data contract
 * attributes; the other is a data contract that names an impact by ImpactId.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalRoleDeleteRequest : Request
    {
        public int Id { get; set; }

        public PortalRoleDeleteRequest() : base()
        {
        }
    }

    [DataContract]
    public class ImpactMakeDefaultRequest : Request
    {
        [DataMember]
        public int ImpactId { get; set; }

        public ImpactMakeDefaultRequest() : base()
        {
        }
    }
}
