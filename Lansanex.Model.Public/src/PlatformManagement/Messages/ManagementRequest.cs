/*
 * Abstract base for the management requests that adds a username, a password and a request
 * signature to Request. Its data contract sets an explicit namespace, while subclasses with a bare
 * DataContract get the default namespace built from their CLR namespace, so base and derived
 * members serialize under different XML namespaces.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract(Namespace = "http://Lansanex.Model.Public.PlatformManagement.Messages/")]
   public abstract class ManagementRequest 
      : Request {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string Username {
            get;
            set;
        }

   // =======================================================================

      [DataMember]
      [SensitiveField]
      public string Password {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public string RequestSignature {
            get;
            set;
        }

    #endregion
    }
}
