using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// An IP address range allowed to call an integration's public API.
    /// </summary>
    [DataContract]
    public class PublicApiIpRange
    {
    }
}
