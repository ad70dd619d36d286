/*
 * Insert request for a quick report, identified by a Guid and a label, with a list of
 * QReportParameter entries that the update request reuses. Each parameter holds an id, a Guid, a
 * value type, a source property and a fixed value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class QuickReportInsertRequest : InsertRequest
    {
        public Guid ReportIdentifier { get; set; }
        public string Label { get; set; }
        public List<QReportParameter> Parameters { get; set; }

        public QuickReportInsertRequest() : base()
        {
            Parameters = new List<QReportParameter>();
        }
    }

    public class QReportParameter
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public CustomEntityFieldDataType ValueType { get; set; }
        public string SourceProperty { get; set; }
        public string FixedValue { get; set; }
    }
}
