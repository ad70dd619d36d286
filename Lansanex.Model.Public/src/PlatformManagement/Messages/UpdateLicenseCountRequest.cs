/*
 * Management request for one database that carries concurrent and named license counts, an expiry
 * date, a Nonce, and two int-keyed dictionaries, one mapping to int pool sizes and one to bool
 * user states. The constructor creates both dictionaries empty, so code that builds a request can
 * add to them directly.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class UpdateLicenseCountRequest : ManagementRequest {

   // ***********************************************************************
   #region Constructors

   // =======================================================================
      public UpdateLicenseCountRequest() {
            // Empty by default. A serializer that skips constructors, as DataContractSerializer
            // does, sets these only from the payload, so a member missing from the payload arrives
            // as null.
            LicensePoolSizes = new Dictionary<int, int>();
            UserStates = new Dictionary<int, bool>();
        }

    #endregion

   // ***********************************************************************
   #region Properties

   // =======================================================================

        [DataMember]
        public int DatabaseId
        {
            get;
            set;
        }
        //=========================================================================

      [DataMember]
      public int ConcurrentLicenseCount {
            get;
            set;
        }

      // =======================================================================
      [DataMember]
      public int NamedLicenseCount {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public DateTime ExpiryDate {
            get;
            set;
        }

      // =======================================================================
      [DataMember]
      public string Nonce {
            get;
            set;
        }
      // =======================================================================
      [DataMember]
      public Dictionary<int, int> LicensePoolSizes {
            // Keys are unique: Add throws on a repeated key while the indexer overwrites, so
            // setting [5] twice keeps the last value.
            get;
            set;
      }
      // =======================================================================
      [DataMember]
      public Dictionary<int, bool> UserStates {
            get;
            set;
      }

      #endregion
    }
}
