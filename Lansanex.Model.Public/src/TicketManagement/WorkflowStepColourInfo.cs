/*
 * Colour set for one WorkflowStepStatus: border, start, end and text colours as hex strings that
 * this type neither parses nor checks, so any string is passed on as set.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]

    public class WorkflowStepColourInfo
    {
        [DataMember]

        public WorkflowStepStatus Status { get; set; }

        [DataMember]

        public string BorderColourHex { get; set; }

        [DataMember]

        public string EndColourHex { get; set; }

        [DataMember]

        public string StartColourHex { get; set; }

        [DataMember]

        public string TextColourHex { get; set; }

    }
}
