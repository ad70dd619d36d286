using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    /// <summary>
    /// One hit of a quick search.
    /// </summary>
    [DataContract]
    public class QuickSearchResult
    {
    }
}
