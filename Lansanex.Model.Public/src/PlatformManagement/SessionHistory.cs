/*
 * Serializable session record holding a creation time, a last activity time, a login name and an
 * expiry time.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
   public class SessionHistory {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public DateTime? DateCreated {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public DateTime LastActivityDate {
            // Unlike the other two dates it is not nullable, so an unset value reads as
            // DateTime.MinValue instead of null.
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public string LoginName {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public DateTime? DateExpired {
            // Null until assigned; nothing ties it to DateCreated, so an expiry earlier than the
            // creation time is not rejected.
            get;
            set;
        }
        #endregion
    }
}
