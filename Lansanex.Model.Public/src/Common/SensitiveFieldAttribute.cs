using System;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Marks a property that holds a secret, such as a password or a token.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class SensitiveFieldAttribute : Attribute
    {
    }
}
