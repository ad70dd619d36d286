/*
 * Ticket action carrying eighteen fixed custom-field slots, CustomField1 to CustomField18, each a
 * string. Nothing here ties a slot to a particular ticket field, and a slot left unset stays null.
 * The DataContract attribute gives no Name or Namespace, so the contract takes the class name and
 * a namespace derived from the CLR namespace, unlike sibling requests that set both explicitly.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class TicketCustomFieldUpdateRequest : TicketActionRequest
    {
        [DataMember]
        public string CustomField1 { get; set; }

        [DataMember]
        public string CustomField2 { get; set; }

        [DataMember]
        public string CustomField3 { get; set; }

        [DataMember]
        public string CustomField4 { get; set; }

        [DataMember]
        public string CustomField5 { get; set; }

        [DataMember]
        public string CustomField6 { get; set; }

        [DataMember]
        public string CustomField7 { get; set; }

        [DataMember]
        public string CustomField8 { get; set; }

        [DataMember]
        public string CustomField9 { get; set; }

        [DataMember]
        public string CustomField10 { get; set; }

        [DataMember]
        public string CustomField11 { get; set; }

        [DataMember]
        public string CustomField12 { get; set; }

        [DataMember]
        public string CustomField13 { get; set; }

        [DataMember]
        public string CustomField14 { get; set; }

        [DataMember]
        public string CustomField15 { get; set; }

        [DataMember]
        public string CustomField16 { get; set; }

        [DataMember]
        public string CustomField17 { get; set; }

        [DataMember]
        public string CustomField18 { get; set; }
    }
}
