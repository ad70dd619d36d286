/*
 * Abstract subclass of Message that adds no members; it cannot be instantiated and serializes only
 * Message's data members.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace Lansanex.Model.Public.Messaging {
   [DataContract]
   public abstract class MessageExtended
      : Message {

   // ***********************************************************************
   #region Constructors

    #endregion
    }
}
