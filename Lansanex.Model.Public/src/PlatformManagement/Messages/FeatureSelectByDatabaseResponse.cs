/*
 * Response that lists AdminFeatureInfo entries and a MaxTicketTypes count, the same count that
 * FeatureUpdateRequest carries.
 */
#region

using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class FeatureSelectByDatabaseResponse 
      : Response {

   // ***********************************************************************
   #region Constructors

   // =======================================================================
      public FeatureSelectByDatabaseResponse() {
            // Starts the list empty, so code that builds a response can add entries without a null
            // check. The public setter still allows replacing it with null, and a serializer that
            // skips constructors sets it only from the payload.
            Features = new List<AdminFeatureInfo>();
        }

    #endregion

   // ***********************************************************************
   #region Properties
   // =======================================================================

      [DataMember]
      public List<AdminFeatureInfo> Features {
            get;
            set;
        }
    // =======================================================================
      [DataMember]
      public int MaxTicketTypes { 
            get; 
            set; 
        }
 
    #endregion
    }
}
