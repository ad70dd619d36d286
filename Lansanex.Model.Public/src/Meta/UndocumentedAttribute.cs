/*
 * Marker for classes or properties that holds a single Reason string; it can be applied only once
 * per target and is inherited.
 */
#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta {
   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, 
      Inherited = true)]
   public class UndocumentedAttribute : Attribute {

      public string Reason {
         get;
         set;
      }

   // ***********************************************************************
   #region Constructors

   // =======================================================================
      public UndocumentedAttribute(string reason) {
            // Reason is required at construction but can still be reassigned through its public
            // setter.
            Reason = reason;
        }
    #endregion
   }
}
