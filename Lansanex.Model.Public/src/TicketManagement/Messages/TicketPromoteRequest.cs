/*
 * Request to promote tickets into a new item. It carries the target record type, the title and
 * description in plain and HTML form, what to do with the source item and its status, how the open
 * date is chosen, whether attachments are copied, and custom form values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketPromoteRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketPromoteRequest : TicketActionRequest
    {
        [DataMember]
        public int NewItemRecordTypeId { get; set; }

        [DataMember]
        public string NewItemTitle { get; set; }

        [DataMember]
        public string NewItemDescription { get; set; }

        [DataMember]
        public PromoteAction SourceItemAction { get; set; }

        [DataMember]
        public int? SourceItemStatusId { get; set; }

        [DataMember]
        public PromotedTicketOpenDateType PromotedTicketOpenDateType { get; set; }

        [DataMember]
        public List<CustomEntity> DetailScreens { get; set; }

        [DataMember]
        public bool CopyAttachments { get; set; }

        [DataMember]
        public string NewItemDescriptionHtml { get; set; }

        /// <summary>
        /// String keys map to lists of string-keyed value dictionaries, for example {"FormA":
        /// [{"Field1": 5}]}.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// Only DetailScreens is created here; CustomForms stays null unless it is set.
        /// </summary>
        public TicketPromoteRequest()
        {
            DetailScreens = new List<CustomEntity>();
        }
    }
}
