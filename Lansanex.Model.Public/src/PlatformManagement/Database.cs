/*
 * Serializable database record: numeric Id and name, company name, last login time, subscription
 * level, product tier, creating user name, domain, flex domain and a flex flag. Every one of the
 * ten properties is a data member, so all of them travel when the record is serialized.
 */
#region

using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
   public class Database {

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
      public string Name {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string CompanyName {
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public DateTime? LastLoginDate {
            // Nullable, so it is null when no login time was supplied; a non-nullable DateTime
            // would instead default to DateTime.MinValue.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public SubscriptionLevel SubscriptionLevel {
            get;
            set;
        }

      [DataMember]
      public ProductTier Product {
            get;
            set;
        }
      [DataMember]
        public string CreateUserName {
            get;
            set;
        }

      [DataMember]
      public string Domain {
            get;
            set;
      }

      /// <summary>
      /// FlexDomain and FlexEnabled are set independently: this type neither requires a domain when
      /// the flag is true nor clears the domain when the flag is false.
      /// </summary>
      [DataMember]
      public string FlexDomain {
            get;
            set;
        }
      [DataMember]
      public bool FlexEnabled {
            get;
            set;
        }
        #endregion
    }
}
