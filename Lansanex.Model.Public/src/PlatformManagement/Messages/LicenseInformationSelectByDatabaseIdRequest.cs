/*
 * Management request that selects by DatabaseId only; it carries no Nonce, unlike
 * UpdateLicenseCountRequest, which also targets a DatabaseId.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {

   [DataContract]
   public class LicenseInformationSelectByDatabaseIdRequest : ManagementRequest {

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
