/*
 * Management request that selects by a server name and a component name, both plain strings;
 * either may be null, since nothing here requires them.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
    [DataContract]
    public class ComponentStatusSelectRequest : ManagementRequest
    {
        [DataMember]
        public string ServerName
        {
            get;
            set;
        }
        [DataMember]
        public string ComponentName
        {
            get;
            set;
        }
    }
}
