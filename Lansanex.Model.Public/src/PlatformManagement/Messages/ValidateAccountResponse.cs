/*
 * Response with EmailAvailable and DomainAvailable flags under the management contract namespace;
 * it derives from Response rather than ManagementResponse, so it has no ResponseSignature.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract(Namespace = "http://Lansanex.Model.Public.PlatformManagement.Messages/")]
   public class ValidateAccountResponse 
      : Response {


   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public bool EmailAvailable {
            // Both flags default to false, so a response built without setting them reports
            // neither as available.
            get;
            set;
        }

    // =======================================================================

      [DataMember]
      public bool DomainAvailable {
            get;
            set;
        }

        #endregion
    }
}
