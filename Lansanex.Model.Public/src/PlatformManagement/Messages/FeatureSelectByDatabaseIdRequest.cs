/*
 * Management request with a single DatabaseId member; an unset value serializes as 0, so the
 * caller has to assign it explicitly.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class FeatureSelectByDatabaseIdRequest : ManagementRequest {

   // ***********************************************************************
   #region Properties

   // =======================================================================

        [DataMember]
        public int DatabaseId
        {
            get;
            set;
        }
    
    #endregion
    }
}
