/*
 * Export request for a queue by id, with FilterId nullable so that it may be left unset.
 */
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public class ExportProcessQueueInsertRequest : ExportProcessInsertRequestBase
    {
        [DataMember()]
        public int QueueId { get; set; }

        [DataMember()]
        public int? FilterId { get; set; }
    }
}
