/*
 * Management request that filters by one SubscriptionLevel value, the same enum that Database and
 * Account expose; a request holds only one level, so matching several levels takes several
 * requests.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {

   [DataContract]
   public class DatabaseSelectBySubscriptionLevelRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

    // =======================================================================
      [DataMember]
      public SubscriptionLevel SubscriptionLevel {
            get;
            set;
        }
    #endregion
    }
}
