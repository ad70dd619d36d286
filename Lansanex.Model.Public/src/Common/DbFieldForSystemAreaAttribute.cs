/*
 * Property attribute that adds a SystemArea to DbFieldAttribute. Unlike its base, it may appear
 * several times on one property.
 */
using System;

namespace Lansanex.Model.Public.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class DbFieldForSystemAreaAttribute : DbFieldAttribute
    {
        public SystemArea SystemArea { get; set; }
    }
}
