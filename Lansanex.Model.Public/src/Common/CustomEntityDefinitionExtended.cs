using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// A custom form definition with the details that come with its data.
    /// </summary>
    [DataContract]
    public class CustomEntityDefinitionExtended
    {
    }
}
