/*
 * Data contract derived from Request that carries a record type id and a name, and marks both as
 * serialized members.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ImpactInsertRequest : Request
    {
        /// <summary>
        /// An int, not nullable, so a new instance carries 0 until this is set.
        /// </summary>
        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
