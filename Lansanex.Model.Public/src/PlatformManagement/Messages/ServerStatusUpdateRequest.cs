/*
 * Management request that sets IsEnabled for a server named by string, with a Nonce. It matches
 * ComponentStatusUpdateRequest without the ComponentName member, so it names only a server.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class ServerStatusUpdateRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public string ServerName {
            get;
            set;
        }

    // =======================================================================

      [DataMember]
      public bool IsEnabled {
            // Defaults to false when it is not set.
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
