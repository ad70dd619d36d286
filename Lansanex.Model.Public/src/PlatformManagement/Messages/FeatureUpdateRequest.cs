/*
 * Management request for one database that carries a MaxTicketTypes count, a list of FeatureState
 * entries from the Admin messages namespace, and a Nonce. The constructor creates the list empty,
 * so a request built in code sends an empty list rather than null unless a caller replaces it.
 */
#region

using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class FeatureUpdateRequest : ManagementRequest {

   // ***********************************************************************
   #region Constructors

   // =======================================================================
      public FeatureUpdateRequest() {
            // Fully qualified because FeatureState lives in Lansanex.Model.Public.Admin.Messages,
            // which is not among the usings.
            FeatureStates = new List<Lansanex.Model.Public.Admin.Messages.FeatureState>();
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
    // =======================================================================

      [DataMember]
      public int MaxTicketTypes {
            // A plain int that defaults to 0; no bound is checked here.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public List<Lansanex.Model.Public.Admin.Messages.FeatureState> FeatureStates {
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
