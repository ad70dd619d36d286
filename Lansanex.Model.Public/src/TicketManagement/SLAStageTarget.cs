/*
 * Gives the target duration of one SLA stage under one priority, keyed by the pair of priority id
 * and stage definition id, with the stage name and fixed-target flag carried alongside.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]
    public class SLAStageTarget
    {
        [DataMember]
        public int PriorityId { get; set; }

        [DataMember]
        public int StageDefinitionId { get; set; }

        /// <summary>
        /// Not nullable, unlike the durations on an instance, so it is zero when never set.
        /// </summary>
        [DataMember]
        public decimal TargetDuration { get; set; }
      
        [DataMember]
        public string StageDefinitionName { get; set; }

        [DataMember]
        public bool IsFixedTarget { get; set; }
    }
}
