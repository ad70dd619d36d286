/*
 * Serializable redirect rule made of an Id, a source domain, a target URI kept as text and an HTML
 * message, all of them data members.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
   public class DomainRedirect {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public int Id {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string SourceDomain {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string TargetUri {
            // Held as a string rather than System.Uri, so nothing parses or validates it on
            // assignment or deserialization.
            get;
            set;
        }
    
    // =======================================================================
      [DataMember]
      public string RedirectMessageHtml {
            // Carries no SafeHtml attribute, unlike properties that are marked with it.
            get;
            set;
        }
        #endregion
    }
}
