/*
 * Response that reports a Done flag and a numeric DatabaseId.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class ConfirmAccountCheckProgressResponse 
      : Response {

   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public bool Done {
            // A new response reports false until this is set.
            get;
            set;
        }
      
      // =======================================================================
      [DataMember]
        public int DatabaseId
        {
            // An int, so an unassigned value reads as 0 rather than null.
            get;
            set;
        }

        #endregion
    }
}
