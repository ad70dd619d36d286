using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Tfs.Messages
{
    /// <summary>
    /// Holds one work item event received from the tracker.
    /// </summary>
    [DataContract]
    public class TfsProcessWorkItemAlertRequest : Request
    {
        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public Guid ProjectNodeId { get; set; }

        [DataMember]
        public string AlertTitle { get; set; }

        [DataMember]
        public string WorkItemTitle { get; set; }

        [DataMember]
        public TfsServiceHookEventType EventType { get; set; }

        /// <summary>
        /// Gets or sets the core fields are changed as a result of the event
        /// </summary>
        [DataMember]
        public TfsWorkItemFieldChangeCollection CoreFields { get; set; }

        /// <summary>
        /// Gets or sets the fields which were changed as a result of the event
        /// </summary>
        [DataMember]
        public TfsWorkItemFieldChangeCollection ChangedFields { get; set; }

        /// <summary>
        /// Gets or sets HTML rich text fields which were changed or added
        /// </summary>
        [DataMember]
        public List<TfsWorkItemTextField> TextFields { get; set; }

        /// <summary>
        /// Gets or sets the text of a comment, if this is a work item comment event
        /// </summary>
        [DataMember]
        public string CommentText { get; set; }

        /// <summary>
        /// Gets or sets the HTML content of a comment, if this is a work item comment event
        /// </summary>
        [DataMember]
        public string CommentHtml { get; set; }

        /// <summary>
        /// Gets or sets the work item id of the work item the event relates to
        /// </summary>
        [DataMember]
        public int WorkItemId { get; set; }

        /// <summary>
        /// Gets or sets the user name of who changed the work item
        /// </summary>
        [DataMember]
        public string ChangedBy { get; set; }

        /// <summary>
        /// The collections start empty so handlers can iterate them without null checks when an
        /// event has no such fields.
        /// </summary>
        public TfsProcessWorkItemAlertRequest()
        {
            CoreFields = new TfsWorkItemFieldChangeCollection();
            ChangedFields = new TfsWorkItemFieldChangeCollection();
            TextFields = new List<TfsWorkItemTextField>();
        }
    }
}
