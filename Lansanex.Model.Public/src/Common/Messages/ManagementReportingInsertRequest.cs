/*
 * Declares the insert and update requests for saved searches, each holding a name, a Query
 * condition, column states and basic search fields. The update request names its search by ID. A
 * third request pairs a saved search id with a display order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class SavedSearchInsertRequest : Common.Base.InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public IList<List.ColumnState> Columns { get; set; }

        [DataMember]
        public Dictionary<string, object> BasicSearchFields { get; set; }

        public SavedSearchInsertRequest()
        {
            // Columns starts empty, while Condition and BasicSearchFields are left null.
            Columns = new List<List.ColumnState>();
        }
    }

    [DataContract]
    public class SavedSearchUpdateRequest : Common.Base.UpdateRequest
    {
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public IList<List.ColumnState> Columns { get; set; }

        [DataMember]
        public Dictionary<string, object> BasicSearchFields { get; set; }

        public SavedSearchUpdateRequest()
        {
            Columns = new List<List.ColumnState>();
        }
    }
    
    
    /// <summary>
    /// Unlike the two classes above it has no data contract attributes, and it inherits
    /// RecordTypeId from InsertRequest.
    /// </summary>
    public class SavedSearchOpenTabUpsertRequest : Common.Base.InsertRequest
    {
        public int SavedSearchId { get; set; }

        public int DisplayOrder { get; set; }
    }
}
