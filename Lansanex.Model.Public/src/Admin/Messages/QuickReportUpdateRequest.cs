/*
 * Update counterpart of the quick report insert request, built on UpdateRequest. It has the same
 * Guid, label and QReportParameter list, plus the Id of the report to change.
 */
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class QuickReportUpdateRequest : UpdateRequest
    {
        public int Id { get; set; }
        public Guid ReportIdentifier { get; set; }
        public string Label { get; set; }
        public List<QReportParameter> Parameters { get; set; }

        public QuickReportUpdateRequest() : base()
        {
            Parameters = new List<QReportParameter>();
        }
    }
}
