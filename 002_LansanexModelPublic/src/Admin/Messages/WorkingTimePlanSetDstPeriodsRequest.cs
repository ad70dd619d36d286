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
        /// The class is a DataContract, but these members carry no DataMember attribute, so
        /// DataContractSerializer leaves PlanId and SelectedDstPeriods out.
        /// </summary>
        public int PlanId { get; set; }

        public IList<int> SelectedDstPeriods { get; set; }

        public WorkingTimePlanSetDstPeriodsRequest()
            : base()
        {
            SelectedDstPeriods = new List<int>();
        }
    }
}
