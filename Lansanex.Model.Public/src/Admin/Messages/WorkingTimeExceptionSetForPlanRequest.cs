/*
 * Sets the working time exceptions for one plan from a list of exception Ids, which starts empty
 * for requests built with new.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimeExceptionSetForPlanRequest
        : Request
    {
        [DataMember]
        public int PlanId { get; set; }

        [DataMember]
        public IList<int> ExceptionIds { get; set; }

        public WorkingTimeExceptionSetForPlanRequest()
            : base()
        {
            ExceptionIds = new List<int>();
        }
    }
}
