/*
 * Management request that selects by a numeric Id. Unlike most requests here, the member is named
 * Id rather than DatabaseId, and an unset value serializes as 0.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {

   [DataContract]
   public class DatabaseSelectByIdRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

    // =======================================================================
      [DataMember]
      public int Id {
            get;
            set;
        }
    #endregion
    }
}
