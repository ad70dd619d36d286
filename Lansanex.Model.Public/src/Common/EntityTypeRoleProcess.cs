using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// A process that a role may run on an entity type.
    /// </summary>
    [DataContract]
    public class EntityTypeRoleProcess
    {
    }
}
