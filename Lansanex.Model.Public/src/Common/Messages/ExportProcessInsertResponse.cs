/*
 * Response returning a Guid MessageId, which reads as Guid.Empty when not set.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public class ExportProcessInsertResponse : Response
    {
        [DataMember()]
        public Guid MessageId { get; set; }
    }
}
