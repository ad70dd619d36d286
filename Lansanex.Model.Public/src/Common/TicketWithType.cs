using System.Runtime.Serialization;
using Lansanex.Model.Public.TicketManagement;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Returns the ticket and it's ticket type
	/// </summary>
  [DataContract]
  public class TicketWithType
  {
    /// <summary>
    /// Ticket and TicketType travel as separate members and are not linked by anything in this
    /// type.
    /// </summary>
    [DataMember]
    public Ticket Ticket { get; set; }

    [DataMember]
    public TicketType TicketType { get; set; }
  }
}
