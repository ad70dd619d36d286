/*
 * Bundles a ticket, its ticket type and its attachments in one data contract.
 */
using System.Runtime.Serialization;
using TicketManagementLogic=Lansanex.Model.Public.TicketManagement;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Common
{
  [DataContract]
  public class TicketWithTypeAndAttachments
  {
    [DataMember]
    public TicketManagementLogic.Ticket Ticket { get; set; }

    [DataMember]
    public TicketManagementLogic.TicketType TicketType { get; set; }

    /// <summary>
    /// Because the setter is private, callers add to the list the constructor creates instead of
    /// replacing it.
    /// </summary>
    [DataMember]
    public IList<Attachment> Attachments { get; private set; }

    public TicketWithTypeAndAttachments()
    {
      Attachments = new List<Attachment>();
    }
  }
}
