/*
 * Extends Theme with an ArticleTypeId, the only member this subclass adds to the contract.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.KnowledgeManagement
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ArticleTheme : Theme
    {
        [DataMember]
        public int ArticleTypeId { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
