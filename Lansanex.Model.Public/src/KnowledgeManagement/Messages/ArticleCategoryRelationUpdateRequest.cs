/*
 * Carries the data for updating an article's category relations: the article id, the category ids
 * and the record type of those categories. Categories starts as an empty list, so ids can be added
 * to a new request straight away.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ArticleCategoryRelationUpdateRequest : Request
    {
        [DataMember]
        public int ArticleId { get; set; }

        [DataMember]
        public List<int> Categories { get; set; }

        [DataMember]
        public int CategoryRecordTypeId { get; set; }

        public ArticleCategoryRelationUpdateRequest()
        {
            Categories = new List<int>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
