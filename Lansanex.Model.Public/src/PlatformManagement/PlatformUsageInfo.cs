/*
 * Serializable usage summary for one database: its name, counts of actions and logins, a
 * LastAdminToLogIn string, the most recent login time, a SalesforceId and the company name. The
 * counts and names are only carried here; nothing in this type computes or checks them.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
   public class PlatformUsageInfo {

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
      public int ActionsInLast30Days {
            // Ints default to 0, so a record built without setting them shows zero activity rather
            // than missing data.
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public int LoginsInLast30Days {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public string LastAdminToLogIn {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public DateTime? MostRecentLoginDate {
            // Nullable, so null can stand for no login, whereas the counts cannot express absence.
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public string SalesforceId
        {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public string CompanyName
        {
            get;
            set;
        }
        #endregion
    }
}
