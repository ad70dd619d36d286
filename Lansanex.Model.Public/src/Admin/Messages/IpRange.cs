using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// An IP address range that may sign in.
    /// </summary>
    [DataContract]
    public class IpRange
    {
    }
}
