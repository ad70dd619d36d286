using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    /// <summary>
    /// Both members are data members without explicit names, so renaming a property changes the
    /// serialized contract.
    /// </summary>
    [DataContract]
    public class QuickSearchRequest : Common.Base.Request
    {
        /// <summary>
        /// The search string
        /// </summary>
        [DataMember]
        public string SearchString { get; set; }

        /// <summary>
        /// Default to false, if set to true, each word from the search string will be treated as a wildcard (*) search and trailing spaces will not be ignored
        /// </summary>
        [DataMember]
        public bool WildcardSearch { get; set; }
    }
}
