/*
 * Management request that carries a database name and a Nonce, the same two members as
 * DeleteDatabaseRequest; the database is identified by name, not by the numeric Id other requests
 * use.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {

   [DataContract]
   public class ExportDatabaseToXmlRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public string DatabaseName {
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
