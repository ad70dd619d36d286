/*
 * Id and label pair; the RelatedClass attribute on Id names TicketCloseRequest in a string, which
 * renaming that class will not update.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]

    public class WorkflowDecisionOption
    {
        [DataMember]
        [RelatedClass("TicketCloseRequest")]
        public int Id { get; set; }

        [DataMember]
        
        public string Label { get; set; }
    }
}
