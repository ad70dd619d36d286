/*
 * Changes an existing scheduled report: it carries the same members as
 * ScheduledReportInsertRequest plus the Id of the schedule to change, and it reuses the
 * ParameterValues type declared beside that request.
 */
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    [Serializable]
    public class ScheduledReportUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Selects the scheduled report to update; the remaining members hold its new values.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CronString { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public int? ReportDefinitionId { get; set; }

        [DataMember]
        public string EmailTo { get; set; }

        [DataMember]
        public ReportFormat Format { get; set; }

        [DataMember]
        public List<ParameterValues> Parameters { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public int? EmailTemplateId { get; set; }

        [DataMember]
        public int? LegacyReportId { get; set; }

        [DataMember]
        public string ReportDataTimeZoneName { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public bool SuppressIfBlank { get; set; }

        [DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// Parameters starts empty for requests built with new; deserialization skips this
        /// constructor, so a received request holds whatever list was sent, or null if none was
        /// sent.
        /// </summary>
        public ScheduledReportUpdateRequest()
            : base()
        {
            Parameters = new List<ParameterValues>();
        }
    }
}
