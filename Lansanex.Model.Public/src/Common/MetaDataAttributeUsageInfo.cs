using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Describes where a meta data attribute is in use.
    /// </summary>
    [DataContract]
    public class MetaDataAttributeUsageInfo
    {
    }
}
