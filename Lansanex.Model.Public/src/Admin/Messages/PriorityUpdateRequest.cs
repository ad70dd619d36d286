/*
 * Same shape as the priority insert request without RecordTypeId and ClientId and with an int Id
 * added. StageTargets again starts as an empty list from the constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PriorityUpdateRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int WorkingTimePlanId { get; set; }
        [DataMember]
        public List<StageTarget> StageTargets { get; set; }

        public PriorityUpdateRequest() : base()
        {
            // Gives a new instance a non-null list, under the same constructor-skipping caveat
            // that applies to the insert request.
            StageTargets = new List<StageTarget>();
        }
    }
}
