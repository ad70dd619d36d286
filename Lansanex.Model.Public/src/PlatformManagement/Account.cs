/*
 * Serializable account record with eight data members: first and last name, email, company, two
 * domain strings, the product tier and the subscription level. All eight also appear, with the
 * same names and types, on CreateAccountRequest, though nothing here copies values from one to the
 * other.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
   public class Account {

   // ***********************************************************************
   #region Properties

   // =======================================================================
      [DataMember]
      public string FirstName {
            get;
            set;
        }
 
   // =======================================================================
      [DataMember]
      public string LastName {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string Email {
            // A plain string; this type checks no format.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string Company {
            get;
            set;
        }
        
    // =======================================================================
      [DataMember]
      public string Domain {
            // Domain and PortalDomain are separate strings, and nothing here links or validates
            // them.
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
      public ProductTier Product {
            // Enum-typed, so a value that is never assigned serializes as the underlying value 0.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public SubscriptionLevel SubscriptionLevel {
            get;
            set;
        }
        #endregion
    }
}
