/*
 * Ticket action recording a third-party id and reference text, with an optional email template id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketThirdPartyLogRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketThirdPartyLogRequest : TicketActionRequest
    {
        /// <summary>
        /// ThirdPartyId is a non-nullable int, so with NullValueHandling.Ignore a JSON null is
        /// skipped on reading and the id stays 0 instead of failing.
        /// </summary>
        [DataMember]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int ThirdPartyId { get; set; }

        [DataMember]
        public string Reference { get; set; }
		
        [DataMember]
        public int? ThirdPartyEmailTemplateId { get; set; }
    }
}
