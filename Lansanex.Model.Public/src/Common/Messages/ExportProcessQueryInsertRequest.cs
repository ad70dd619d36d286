/*
 * Export request driven by a Query object, with a SystemArea that is nullable here and so may be
 * absent.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public class ExportProcessQueryInsertRequest : ExportProcessInsertRequestBase
    {
        [DataMember()]
        public Query Query { get; set; }

        [DataMember()]
        public SystemArea? SystemArea { get; set; }
    }
}
