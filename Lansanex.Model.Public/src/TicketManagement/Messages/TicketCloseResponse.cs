using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Historically to set a ticket to a closed status you had to use a specific close request rather then the status change request. Today you may still use that close request.
    /// </summary>
    [DataContract(Name = "TicketCloseResponse", Namespace = "http://Lansanex.API.TicketManagement/")]
    [System.Serializable()]
    public class TicketCloseResponse : TicketResponse
    {
        /// <summary>
        /// Null when no article was attached or created while closing.
        /// </summary>
        [DataMember]
        public int? ArticleId { get; set; }
    }
}
