using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class WorkingTimePlanSetDstPeriodsRequest
        : Request
    {
        /// <summary>
        /// The class is a DataContract, and these members carry the DataMember attribute, so
        /// DataContractSerializer includes PlanId and SelectedDstPeriods.
        /// </summary>
        [DataMember]
        public int PlanId { get; set; }

        [DataMember]
        public IList<int> SelectedDstPeriods { get; set; }

        public WorkingTimePlanSetDstPeriodsRequest()
            : base()
        {
            SelectedDstPeriods = new List<int>();
        }
    }
}
