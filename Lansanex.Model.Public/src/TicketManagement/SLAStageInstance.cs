/*
 * Records one SLA stage as applied to one ticket, linking the ticket id to a stage definition id
 * and carrying the stage's name. It holds the start date, optional end, target and fixed target
 * dates, optional decimal target and actual durations, and an optional integer remaining time.
 */
using Lansanex.Model.Public.Common.Base;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]
    public class SLAStageInstance
    {
        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public int StageDefinitionId { get; set; }

        [DataMember]
        public decimal? TargetDuration { get; set; }

        /// <summary>
        /// StartDate is the only non-nullable date here, so every instance carries a start.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public DateTime? TargetDate { get; set; }

        [DataMember]
        public decimal? ActualDuration { get; set; }

        [DataMember]
        public int? RemainingTime { get; set; }

        [DataMember]
        public string StageDefinitionName { get; set; }

        [DataMember]
        public DateTime? FixedTargetDate { get; set; }
    }
}
