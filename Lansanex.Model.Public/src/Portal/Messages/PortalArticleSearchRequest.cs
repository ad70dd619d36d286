/*
 * Article search request with free text and an optional category; a null CategoryId leaves the
 * category unset.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalArticleSearchRequest : Request
    {
        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string FreeText { get; set; }
    }
}
