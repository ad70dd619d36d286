/*
 * Data contract naming a record type and a move direction flag. Both are DataMembers, so a flag
 * that was never set is sent as false.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RecordTypeMoveRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public bool IsMovingUp { get; set; }

        public RecordTypeMoveRequest() : base()
        {

        }
    }
}
