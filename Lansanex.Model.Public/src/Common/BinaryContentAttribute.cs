using System;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Marks a property that holds binary file content.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class BinaryContentAttribute : Attribute
    {
    }
}
