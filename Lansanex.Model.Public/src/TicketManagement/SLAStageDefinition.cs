/*
 * Defines one named SLA stage by id, with a flag for whether the stage's target is fixed.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]
    public class SLAStageDefinition
    {       
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsFixedTarget { get; set; }
    }
}
