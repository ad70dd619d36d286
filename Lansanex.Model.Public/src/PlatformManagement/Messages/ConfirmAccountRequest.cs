/*
 * Management request that carries a URL code, a Nonce, a license expiry date and two optional
 * license counts. The counts are nullable but the expiry date is not, so a missing count can be
 * told apart from zero, while a missing date reads as DateTime.MinValue.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class ConfirmAccountRequest : ManagementRequest {

   // ***********************************************************************
   #region Constructors

    #endregion

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string UrlCode {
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
      public DateTime LicenseExpiryDate {
            // Non-nullable, so if it is left unset it serializes as DateTime.MinValue.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public int? NamedLicenseCount {
            // Null means no count was supplied, and 0 is a distinct, explicit value;
            // GenerateLicenseKeyRequest uses a plain int for the same names.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public int? ConcurrentLicenseCount {
            get;
            set;
        }

        #endregion
    }
}
