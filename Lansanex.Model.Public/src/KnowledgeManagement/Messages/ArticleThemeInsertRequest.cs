/*
 * Extends the shared theme insert request with the RecordTypeId of the article theme.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    [DataContract]
    public class ArticleThemeInsertRequest : ThemeInsertRequest
    {
        [DataMember]
        public int RecordTypeId { get; set; }
    }
}
