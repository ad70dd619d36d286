/*
 * Abstract Response subclass that adds a ResponseSignature string under the same explicit contract
 * namespace as ManagementRequest. ConfirmAccountResponse, CreateAccountResponse and the other
 * responses alongside it derive from Response directly and carry no signature.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract(Namespace = "http://Lansanex.Model.Public.PlatformManagement.Messages/")]
   public abstract class ManagementResponse
      : Response {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string ResponseSignature {
            get;
            set;
        }

        #endregion
    }
}
