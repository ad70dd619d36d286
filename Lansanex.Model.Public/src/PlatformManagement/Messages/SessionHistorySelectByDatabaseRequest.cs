/*
 * Management request that names a database by string; unlike the other requests here that name a
 * database by string, it has no Nonce member.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {

   [DataContract]
   public class SessionHistorySelectByDatabaseRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

    // =======================================================================
      [DataMember]
      public string DatabaseName {
            get;
            set;
        }
    #endregion
    }
}
