/*
 * Repeatable, inheritable property attribute with the same Always and MoreInfo pair as the
 * required-field attribute, plus a third constructor that sets both at once.
 */
#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta {

   [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
   public class FieldUniqueAttribute : Attribute {

      public bool Always
      {
          get;
          set;
      }

      public string MoreInfo {
         get;
         set;
      }
      /// <summary>
      /// The single-argument constructors leave the other property at its default: (true) gives a
      /// null MoreInfo, and ("x") gives a false Always.
      /// </summary>
      public FieldUniqueAttribute(bool always) {
         Always = always;
      }
      public FieldUniqueAttribute(string moreInfo) {
         MoreInfo = moreInfo;
      }
      public FieldUniqueAttribute(bool always, string moreInfo) {
         Always = always;
         MoreInfo = moreInfo;
      }
   }
}
