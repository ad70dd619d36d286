/*
 * Returns quick search hits as a list of QuickSearchResult.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class QuickSearchResponse : Common.Base.Response
    {
        [DataMember]
        public List<QuickSearchResult> Results { get; set; }

        public QuickSearchResponse()
        {
            // Results starts empty and is never null unless a caller replaces it.
            Results = new List<QuickSearchResult>();
        }
    }
}
