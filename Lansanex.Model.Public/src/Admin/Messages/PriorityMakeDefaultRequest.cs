/*
 * Asks to make PriorityId the default priority for ParentId, within a SystemArea that is not
 * nullable.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PriorityMakeDefaultRequest : Request
    {
        [DataMember]
        public int PriorityId { get; set; }

        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }
    }
}
