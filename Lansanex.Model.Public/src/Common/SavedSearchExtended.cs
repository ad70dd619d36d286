/*
 * Adds a list of column states to a saved search, marked as a data member so it is serialized with
 * the object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SavedSearchExtended : SavedSearch
    {
        [DataMember]
        public List<ColumnState> Columns { get; set; }

        public SavedSearchExtended()
        {
            // Starts as an empty list rather than null, so callers can add columns right after
            // construction.
            Columns = new List<ColumnState>();
        }
    }
}
