/*
 * Management request that carries one HostHeader string and nothing else: no DatabaseId, domain or
 * Nonce, so the header is the only data beyond the inherited credentials and signature.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class SelfServiceHostHeaderAddRequest : ManagementRequest
    {

        // ***********************************************************************
        #region Properties

        // =======================================================================

        [DataMember]
        public string HostHeader
        {
            get;
            set;
        }

        #endregion
    }
}
