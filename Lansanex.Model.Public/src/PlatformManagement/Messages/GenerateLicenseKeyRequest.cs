/*
 * Management request that carries a company name, a license type, concurrent and named counts, an
 * expiry date, a Nonce and a UseSha1 flag. GenerateLicenseKeyResponse returns the result as a
 * single LicenseKey string.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class GenerateLicenseKeyRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public string CompanyName {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public LicenseType Type {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public int ConcurrentLicenseCount {
            // A plain int, unlike the nullable counts in ConfirmAccountRequest, so an unset count
            // is sent as 0.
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
            // Non-nullable, so if it is never set it carries DateTime.MinValue.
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
        public bool UseSha1
        {
            // A bool that defaults to false; data members emit default values unless told
            // otherwise, so false is still sent.
            get;
            set;
        }

   #endregion
    }
}
