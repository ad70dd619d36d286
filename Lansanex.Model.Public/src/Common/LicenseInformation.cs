using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// The licence details of a database.
    /// </summary>
    [DataContract]
    public class LicenseInformation
    {
    }
}
