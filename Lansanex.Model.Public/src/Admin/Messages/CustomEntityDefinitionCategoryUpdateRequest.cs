/*
 * Sends, for one record type, a list that pairs each category with an optional custom entity
 * definition. Both constructors start Categories as an empty list, so callers can Add to it
 * straight away. The second constructor also sets RecordTypeId.
 */
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class CustomEntityDefinitionCategoryUpdateRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public List<CustomEntityCategoryConfiguration> Categories { get; set; }

        public CustomEntityDefinitionCategoryUpdateRequest()
        {
            Categories = new List<CustomEntityCategoryConfiguration>();
        }

        public CustomEntityDefinitionCategoryUpdateRequest(int recordTypeId)
        {
            RecordTypeId = recordTypeId;
            Categories = new List<CustomEntityCategoryConfiguration>();
        }
    }

    [DataContract]
    public class CustomEntityCategoryConfiguration
    {
        [DataMember]
        public int CategoryId { get; set; }

        /// <summary>
        /// Nullable, so a category entry can carry no definition.
        /// </summary>
        [DataMember]
        public int? CustomEntityDefinitionId { get; set; }
    }
}
