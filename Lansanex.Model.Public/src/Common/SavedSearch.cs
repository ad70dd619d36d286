using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// A search saved by a user.
    /// </summary>
    [DataContract]
    public class SavedSearch
    {
    }
}
