/*
 * Response that returns one UrlCode string; ConfirmAccountRequest and SelectAccountRequest each
 * take a UrlCode of the same type, so the value can be passed on to them.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class CreateAccountResponse 
      : Response {

   // ***********************************************************************
   #region Properties

   // =======================================================================

      [DataMember]
      public string UrlCode {
            get;
            set;
        }

        #endregion
    }
}
