using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// When setting a ticket status the CustomForms property is for passing in form field values that will form the audit chain.
    /// The KeyValuePair Key is the Id of the custom form. The Dictionary is a dictionary of the data fields you want to save in the custom form capture chain. The
    /// Key is CustomField[n], where n is the number of the custom field.
    /// 
    /// The process also supports the "Save this list" functions in a Custom Form Definition. So if you have a custom form screen in which you save multiple lines to the database, these lines
    /// are stored on the AuditCustomFormDetail field for the audit row. What this does is convert the datatable to a dictionary and adds them to the CustomForms dictionary, using a Guid.ToString() as the key.
    /// </summary>
    /// 
    [DataContract(Name = "TicketChangeStatusRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    [Serializable()]
    public class TicketChangeStatusRequest : TicketActionRequest, Common.Base.ICustomFormRequest, Common.Base.IEmbeddedAttachmentRequest
    {
        /// <summary>
        /// Status you want to set the ticket to.
        /// </summary>
        [DataMember]
        public int StatusId { get; set; }

        /// <summary>
        /// Name of the status you want to set the ticket to.
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// Custom entities sent with the status change. Empty by default rather than null.
        /// </summary>
        [DataMember]
        public List<Common.CustomEntity> DetailScreens { get; set; }

        /// <summary>
        /// Key is the custom form Id. Each list entry is one row of field values keyed
        /// CustomField[n], and a list with several rows carries "Save this list" lines.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// Attachments embedded in the request itself, empty by default.
        /// </summary>
        [DataMember]
        public List<Common.Messages.EmbeddedAttachment> Attachments { get; set; }

        
        /// <summary>
        /// Collections start empty so callers can add to them without a null check.
        /// DataContractSerializer does not run this constructor when it deserializes, so a received
        /// request may still hold null where a member was absent.
        /// </summary>
        public TicketChangeStatusRequest() : base()
        {
            DetailScreens = new List<Common.CustomEntity>();
            CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            Attachments = new List<Common.Messages.EmbeddedAttachment>();
        }

        /// <summary>
        /// Adds a new, unpopulated custom form dictionary which can be filled in later.
        /// </summary>
        /// <param name="key">The key of the new custom form. If this key already exists it will be overidden</param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Checked because CustomForms can be null after deserialization or after a caller
            // assigns null.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // The caller gets a reference to this dictionary. Values written to it later land in
            // the request without another call.
            Dictionary<string, object> result = new Dictionary<string, object>();
            // The indexer replaces any list already under this key. Earlier rows for that form are
            // dropped, leaving one empty row. A null key throws ArgumentNullException.
            CustomForms[key] = new List<Dictionary<string, object>> { result };
            return result;
        }
    }
}
