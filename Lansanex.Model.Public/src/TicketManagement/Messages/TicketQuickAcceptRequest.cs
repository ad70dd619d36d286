/*
 * TicketActionRequest and ICustomFormRequest carrying category, priority, SLA target dates, group,
 * owner, impact, status, a success flag, next step and solution HTML, plus custom form data. The
 * constructor starts CustomForms and TargetDates empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketQuickAcceptRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketQuickAcceptRequest : TicketActionRequest, ICustomFormRequest
    {
        [DataMember]
        public int? CategoryId { get; set; }
                
        [DataMember]
        public int PriorityId { get; set; }

        [DataMember]        
        public List<FixedSlaTargetDate> TargetDates { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? OwnerId { get; set; }

        [DataMember]
        public int? ImpactId { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public bool Successful { get; set; }

        [DataMember]
        public int? NextStepId { get; set; }

        /// <summary>
        /// Maps a form key to a list of rows, each row a field-name-to-value dictionary; object
        /// values serialize only if their runtime types are known to the serializer.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        [DataMember]
        public string SolutionHtml { get; set; }

        public TicketQuickAcceptRequest()
        {
            CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            TargetDates = new List<FixedSlaTargetDate>();
        }

        /// <summary>
        /// Recreates CustomForms if it is null, then stores a one-row list under key and returns
        /// that row by reference. For example, AddCustomForm("Details") followed by row["Notes"] =
        /// "x" makes CustomForms["Details"][0]["Notes"] equal "x". A repeated key makes
        /// Dictionary.Add throw ArgumentException, and a null key throws ArgumentNullException.
        /// </summary>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            if (this.CustomForms == null) this.CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            var dict = new Dictionary<string, object>();
            this.CustomForms.Add(key, new List<Dictionary<string, object>>() { dict });
            return dict;
        }
    }

}
