using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// A feature of the platform.
    /// </summary>
    [DataContract]
    public class FeatureInfo
    {
    }
}
