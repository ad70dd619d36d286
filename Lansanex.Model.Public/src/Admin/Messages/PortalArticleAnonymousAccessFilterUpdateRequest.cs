/*
 * Data contract request setting the Query used as the anonymous access filter for one portal and
 * article type pair.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalArticleAnonymousAccessFilterUpdateRequest : Request
    {
        [DataMember]
        public Int32 PortalId { get; set; }

        [DataMember]
        public Int32 ArticleTypeId { get; set; }

        [DataMember]
        public Query AnonymousAccessFilterQuery { get; set; }
    }
}
