/*
 * Describes a new highlight: its description, text and background colors, icon name and text, an
 * optional system area, and the query condition it is tied to.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class HighlightInsertRequest : InsertRequest
    {
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public SystemArea? SystemArea { get; set; }
        [DataMember]
        public string TextColor { get; set; }
        [DataMember]
        public string BackgroundColor { get; set; }
        [DataMember]
        public string IconName { get; set; }
        [DataMember]
        public string IconText { get; set; }
        [DataMember]
        public Query Condition { get; set; }

        public HighlightInsertRequest() { }

        /// <summary>
        /// Runs the parameterless constructor first, then sets RecordTypeId. This class does not
        /// declare RecordTypeId, so it comes from InsertRequest.
        /// </summary>
        public HighlightInsertRequest(int recordType)
            : this()
        {
            RecordTypeId = recordType;
        }
        
    }
}
