/*
 * Response that returns the key as a single LicenseKey string. It derives from Response, not
 * ManagementResponse, so it has no ResponseSignature member.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class GenerateLicenseKeyResponse 
      : Response {

   // ***********************************************************************
   #region Properties
   // =======================================================================

      [DataMember]
      public string LicenseKey {
            get;
            set;
        }

        #endregion
    }
}
