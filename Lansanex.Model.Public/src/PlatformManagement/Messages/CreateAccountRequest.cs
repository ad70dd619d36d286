/*
 * Management request that carries names, email and company; main, mobile, flex and three portal
 * domains; product tier and subscription level; an IP address string; two clear flags; an optional
 * template database Id; a creating user name; and a Nonce. All eighteen properties are data
 * members. Nothing here validates or defaults them beyond the language defaults, so the bools
 * start false, the enums start at 0, and the strings and the template Id start null.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

#endregion

namespace Lansanex.Model.Public.PlatformManagement.Messages {
   [DataContract]
   public class CreateAccountRequest : ManagementRequest {

   // ***********************************************************************
   #region Constructors

    #endregion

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
      public string PortalDomain2 {
            // PortalDomain, PortalDomain2 and PortalDomain3 are separate members rather than a
            // list, so a fourth portal domain would need a new property and a contract change.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string PortalDomain3 {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public ProductTier Product {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public SubscriptionLevel SubscriptionLevel {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string IPAddress {
            // Held as a string rather than System.Net.IPAddress, so no address format is checked
            // on the way in.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public bool ClearSampleData {
            // Independent of ClearConfigurationData, and each of the two defaults to false.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public bool ClearConfigurationData {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public int? TemplateDatabaseId {
            // Nullable, so null and 0 are distinct values: null leaves the template unset.
            get;
            set;
        }

      // =======================================================================
      [DataMember]
      public string CreateUserName {
            get;
            set;
        }

      // =======================================================================
      [DataMember]
      public string MobileDomain {
            get;
            set;
        }

      // =======================================================================
      [DataMember]
      public string FlexDomain {
            // Here FlexDomain has no accompanying flag, unlike Database, which pairs it with
            // FlexEnabled.
            get;
            set;
        }

      [DataMember]
      public string Nonce {
            get;
            set;
        }
    #endregion
    }
}
