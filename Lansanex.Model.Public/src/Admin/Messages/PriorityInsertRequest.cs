/*
 * Data contract carrying a record type id, name, working time plan id, optional client id and a
 * list of StageTarget entries. The constructor starts the list empty, so callers can add targets
 * at once.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PriorityInsertRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int WorkingTimePlanId { get; set; }
        [DataMember]
        public List<StageTarget> StageTargets { get; set; }
        /// <summary>
        /// Nullable, unlike the other ids here, so it can be sent as null instead of 0.
        /// </summary>
        [DataMember]
        public int? ClientId { get; set; }

        public PriorityInsertRequest() : base()
        {
            // Without this, a new instance would hold a null list. A serializer that skips
            // constructors, as DataContractSerializer does, can still leave it null when the
            // member is absent.
            StageTargets = new List<StageTarget>();
        }
    }
}
