/*
 * Request for custom entity definitions and data under a parent, split into a public base and a
 * subclass.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class CustomEntityDefinitionAndDataSelectRequest : CustomEntityDefinitionAndDataSelectRequestPublic
    {
        /// <summary>
        /// Declared only on the subclass, so an instance of the public base type carries no user.
        /// </summary>
        [DataMember]
        public PortalUser User { get; set; }
    }
    /// <summary>
    /// Public base that holds ParentId, SystemArea and PortalId.
    /// </summary>
    [DataContract]
    public class CustomEntityDefinitionAndDataSelectRequestPublic : Common.Base.Request
    {
        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public Common.SystemArea SystemArea { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
