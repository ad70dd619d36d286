/*
 * Base for ticket responses; it starts EmailsToReview as an empty id list.
 * GenericTicketActionResponse is a sealed result with no members of its own, for actions that
 * return nothing beyond the base fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public abstract class TicketResponse : Response
    {
        protected TicketResponse() : base()
        {
            EmailsToReview = new List<int>();
        }

        [DataMember]
        public IList<int> EmailsToReview { get; set; }
    }

    [DataContract]
    public sealed class GenericTicketActionResponse : TicketResponse
    {
    }
}
