/*
 * Names a process linked to a list column by URL, name and display name, with parameters keyed by
 * string. Parameters starts as an empty dictionary; calling Add with a key that is already present
 * throws, while the indexer replaces the value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ListColumnProcessInfo
    {
        [DataMember]
        public string ProcessUrl { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public Dictionary<string, object> Parameters { get; set; }

        public ListColumnProcessInfo()
        {
            Parameters = new Dictionary<string, object>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
