/*
 * Details of one conversation and its ticket: the subject, the ticket display id, title,
 * description and solution, the most recent non-private action notes, and a time zone string.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalConversationSelectByIdResponse : Response
    {
        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string TicketDisplayId { get; set; }

        [DataMember]
        public string TicketTitle { get; set; }

        [DataMember]
        public string TicketDescription { get; set; }

        [DataMember]
        public string TicketMostRecentNonPrivateActionNotes { get; set; }

        [DataMember]
        public string TimeZone { get; set; }

        /// <summary>
        /// Nullable, like the action date below, so a missing value travels as null instead of a
        /// default DateTime.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public DateTime? TicketMostRecentNonPrivateActionDate { get; set; }

        [DataMember]
        public string TicketSolution { get; set; }
    }
}
