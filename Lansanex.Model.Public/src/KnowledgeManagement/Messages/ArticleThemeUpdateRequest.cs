/*
 * Reuses ThemeUpdateRequest unchanged under an article-specific contract type.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    [DataContract]
    public class ArticleThemeUpdateRequest : ThemeUpdateRequest
    {
        // RecordTypeId cannot be updated.
    }
}
