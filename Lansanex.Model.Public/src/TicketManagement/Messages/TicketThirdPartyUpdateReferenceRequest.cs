/*
 * Request that pairs inherited TicketActionRequest data with one optional Reference string to
 * store on the ticket.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// With no Name or Namespace given, the contract name comes from the class and its namespace.
    /// </summary>
    [DataContract]
    public class TicketThirdPartyUpdateReferenceRequest : TicketActionRequest
    {
        /// <summary>
        /// Update third party reference
        /// </summary>
        [DataMember]
        public string Reference { get; set; }

    }
}
