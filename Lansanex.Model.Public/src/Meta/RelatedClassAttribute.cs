/*
 * Repeatable, inheritable property attribute that stores one class name string, so a property can
 * list several names by applying it more than once.
 */
#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta {

   [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
   public class RelatedClassAttribute : Attribute {

      public string ClassName {
         get;
         set;
      }
      public RelatedClassAttribute(string className) {
         ClassName = className;
      }
   }
}
