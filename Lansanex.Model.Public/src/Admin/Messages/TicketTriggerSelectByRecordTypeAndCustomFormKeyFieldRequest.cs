/*
 * Data contract that selects by three ints: record type id, custom form id and key field id. All
 * three are DataMembers that default to 0 when left unset, and there is no other payload.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTriggerSelectByRecordTypeAndCustomFormKeyFieldRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public int CustomFormId { get; set; }

        [DataMember]
        public int KeyFieldId { get; set; }

        public TicketTriggerSelectByRecordTypeAndCustomFormKeyFieldRequest() : base()
        {
        }
    }
}
