/*
 * Management request that selects by a single Domain string; ProductSelectByDomainRequest has the
 * identical shape but is a separate contract type.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class DatabaseSelectByDomainRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

    // =======================================================================
      [DataMember]
      public string Domain {
            get;
            set;
        }
    #endregion
    }
}
