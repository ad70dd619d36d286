/*
 * Repeatable, inheritable property attribute holding an Always flag and a MoreInfo text.
 */
#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta {

   [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
   public class FieldRequiredAttribute : Attribute {

      public bool Always {
         get;
         set;
      }

      public string MoreInfo {
         get;
         set;
      }
      /// <summary>
      /// Each constructor sets one property only: [FieldRequired("x")] leaves Always false, and
      /// [FieldRequired(true)] leaves MoreInfo null.
      /// </summary>
      public FieldRequiredAttribute(bool always) {
         Always = always;
      }
      public FieldRequiredAttribute(string moreInfo) {
         MoreInfo = moreInfo;
      }
   }
}
