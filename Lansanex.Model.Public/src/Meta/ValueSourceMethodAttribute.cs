/*
 * Repeatable, inheritable property attribute that pairs an ApiName string with a MethodName
 * string.
 */
#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta {

   [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
   public class ValueSourceMethodAttribute : Attribute {

      public string ApiName {
         get;
         set;
      }

      public string MethodName {
         get;
         set;
      }
      /// <summary>
      /// The first argument, named className, is stored in ApiName, not in a ClassName property.
      /// </summary>
      public ValueSourceMethodAttribute(string className, string methodName) {
         ApiName = className;
         MethodName = methodName;
      }
   }
}
