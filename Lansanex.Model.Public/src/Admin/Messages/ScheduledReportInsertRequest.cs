/*
 * Defines a scheduled report to create: its name, cron schedule, optional start and end dates,
 * report Ids, email recipients, format, parameters, time zone, culture and a user Id.
 * ParameterValues, declared here too, pairs a name with an untyped value.
 */
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using System;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    [Serializable]
    public class ScheduledReportInsertRequest : InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The cron expression is a plain string; nothing in this class parses or checks it.
        /// </summary>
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


        public ScheduledReportInsertRequest()
            : base()
        {
            Parameters = new List<ParameterValues>();
        }
    }

    /// <summary>
    /// Value is typed object, so DataContractSerializer must be told each runtime type it may hold;
    /// KnownType adds ReportDateParameterValue to that set.
    /// </summary>
    [KnownType(typeof(ReportDateParameterValue))]
    public class ParameterValues
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
