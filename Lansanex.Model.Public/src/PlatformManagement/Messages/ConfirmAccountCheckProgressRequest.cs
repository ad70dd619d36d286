/*
 * Management request that names a database by string and a message by Guid, with a Nonce.
 * MessageId has the same type as ConfirmAccountResponse.MessageId, so the value returned there can
 * be passed here unchanged.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class ConfirmAccountCheckProgressRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string DatabaseName {
            // Names the database by string, whereas the progress response reports a numeric
            // DatabaseId.
            get;
            set;
        }

    // =======================================================================
 
      [DataMember]
      public Guid MessageId {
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
