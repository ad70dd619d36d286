/*
 * Pairs a request that names an article and a record type with a response that lists category ids.
 * The response constructor starts CategoryIds as an empty list, so ids can be added to a new
 * response without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ArticleCategoriesByArticleAndRecordTypeRequest : Request
    {
        [DataMember]
        public int ArticleId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/

    [DataContract]
    public class ArticleCategoriesByArticleAndRecordTypeResponse : Response
    {
        [DataMember]
        public List<int> CategoryIds { get; set; }

        public ArticleCategoriesByArticleAndRecordTypeResponse()
        {
            CategoryIds = new List<int>();
        }
    }
}
