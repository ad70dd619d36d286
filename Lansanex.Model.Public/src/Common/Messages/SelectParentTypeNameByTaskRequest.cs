/*
 * Request holding one task id, an integer that defaults to 0.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class SelectParentTypeNameByTaskRequest : Request
    {
        [DataMember()]
        public int TaskId { get; set; }
    }
}
