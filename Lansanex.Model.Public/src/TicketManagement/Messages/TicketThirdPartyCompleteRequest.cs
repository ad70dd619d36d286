/*
 * Ticket action adding an optional ThirdPartyEmailTemplateId under an explicit contract name and
 * namespace; null means no template id was given.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketThirdPartyCompleteRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketThirdPartyCompleteRequest : TicketActionRequest
    {
        [DataMember]
        public int? ThirdPartyEmailTemplateId { get; set; }
    }
}
