/*
 * Names the ticket type to delete by TicketTypeId and carries nothing else.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTypeDeleteRequest : Request
    {
        [DataMember]
        public int TicketTypeId { get; set; }
    }
}
