/*
 * Management request that names a database by numeric DatabaseId and carries a Nonce. It holds no
 * new password value of its own; the inherited Password member belongs to the base request.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
        [DataContract]
        public class ResetAdminPasswordRequest : ManagementRequest {

        // ***********************************************************************
        #region Properties

        // =======================================================================
        [DataMember]
        public int DatabaseId
        {
            get;
            set;
        }

        // =======================================================================
      [DataMember]
      public string Nonce {
            get;
            set;
        }
    #endregion
    }
}
