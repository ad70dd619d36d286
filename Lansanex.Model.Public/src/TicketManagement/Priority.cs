/*
 * Describes a ticket priority as a serializable data contract: its id and name, the working time
 * plan it uses by id with that plan's name alongside, and two flags, one marking a system priority
 * and one marking a priority whose SLA stages have fixed targets.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Policy;

namespace Lansanex.Model.Public.TicketManagement
{
    using Lansanex.Model.Public.Common;

    [Serializable]
    [DataContract(Name = "Priority", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class Priority
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int WorkingTimePlanId { get; set; }

        [DataMember]
        public string WorkingTimePlanName { get; set; }

        [DataMember]
        public bool IsSystemPriority { get; set; }

        [DataMember]
        public bool HasFixedSlaStages { get; set; }
    }
}
