/*
 * Defines a serializable message record with five data members: a numeric Id, a Guid, the time and
 * error text of the latest attempt, and a description. It has no behaviour of its own.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace Lansanex.Model.Public.Messaging {
   [DataContract]
   public class Message {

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
      public Guid UniqueId {
            get;
            set;
        }

   // =======================================================================
      [DataMember]
      public DateTime? LastAttemptDate {
            // Nullable, so it stays null until a value is assigned, unlike the non-nullable Id,
            // which starts at 0.
            get;
            set;
        }

    // =======================================================================
      [DataMember]
      public string LastError {
            get;
            set;
        }


    // =======================================================================
      [DataMember]
      public string Description {
            get;
            set;
        }

        #endregion
    }
}
