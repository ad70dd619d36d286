using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Asks for a ticket to change owner.
    /// </summary>
    [DataContract]
    public class TicketChangeOwnerRequest
    {
    }
}
