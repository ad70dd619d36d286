/*
 * Response that returns a message Guid and a source database name.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class ConfirmAccountResponse 
      : Response {

   // ***********************************************************************
   #region Properties

   // =======================================================================


      [DataMember]
      public Guid MessageId {
            // Same type as ConfirmAccountCheckProgressRequest.MessageId, so it can be sent back in
            // that request as is.
            get;
            set;
        }
   // =======================================================================

      [DataMember]
      public string SourceDatabaseName {
            // A plain name string; no numeric Id is returned here.
            get;
            set;
        }

        #endregion
    }
}
