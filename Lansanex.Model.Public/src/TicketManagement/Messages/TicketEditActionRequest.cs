using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Derives from Request, not TicketActionRequest, so the action is addressed by Id alone.
    /// </summary>
    [DataContract]
    public class TicketEditActionRequest : Request
    {
        /// <summary>
        /// Id of the ticket action being edited.
        /// </summary>
        [DataMember]
        public int Id { get; set; }


        /// <summary>
        /// The note that is being edited or inserted. It is mandatory to set one of the Notes or NotesHtml fields
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// The note that is being edited or inserted in HTML
        /// </summary>
        [DataMember]
        public string NotesHtml { get; set; }

        /// <summary>
        /// Null leaves the effort unset. Any int value is passed through unchecked here.
        /// </summary>
        [DataMember]
        public Nullable<int> Effort { get; set; }
    
        /// <summary>
        /// Not nullable, so omitting it sends false.
        /// </summary>
        [DataMember]
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Null means no category is given for the action.
        /// </summary>
        [DataMember]
        public Nullable<int> CategoryId { get; set; }
    }
}
