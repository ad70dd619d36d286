/*
 * Management request that carries a Domain, a PortalDomain and an Email, with a Nonce. Its
 * contract repeats the base class's explicit namespace, so its own members share the XML namespace
 * of the inherited ones, unlike most sibling requests.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract(Namespace = "http://Lansanex.Model.Public.PlatformManagement.Messages/")]
   public class ValidateAccountRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string Domain {
            get;
            set;
        }

   // =======================================================================
      [DataMember]
      public string PortalDomain {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string Email {
            // ValidateAccountResponse has EmailAvailable and DomainAvailable flags but no
            // counterpart for PortalDomain.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string Nonce {
            get;
            set;
        }
    #endregion
    }
}
