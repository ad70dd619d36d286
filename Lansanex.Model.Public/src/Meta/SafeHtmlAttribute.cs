#region

using System;

#endregion

namespace Lansanex.Model.Public.Meta
{
    /// <summary>
    /// When applied to a string property, indicates that the string can contain HTML that doesn't need to 
    /// be run through the Html Sanitizer: it can be considered safe.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class SafeHtmlAttribute : Attribute
    {
    }
}
