/*
 * Management request that carries only a DatabaseId beyond the inherited username, password and
 * signature members.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class ApplicationServerUrlOverrideSelectByDatabaseIdRequest : ManagementRequest
    {
        [DataMember]
        public int DatabaseId { get; set; }
    }
}
