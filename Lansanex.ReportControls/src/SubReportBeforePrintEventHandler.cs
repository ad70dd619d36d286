/*
 * Prepares one subreport control just before it prints, so it runs once for each print of the
 * control, such as once per row when the control sits in a detail band. It looks up the report
 * definition by the control's ReportGuid, keeping it in a per-instance cache, and loads its layout
 * into the control's ReportSource. It then works out a value for each definition parameter from
 * the mappings, writes the values into the subreport's parameters with
 * ReportUtility.UpdateDxParams, and asks the caller's data function for the subreport's data set.
 * Senders that are not XRLansanexSubreport are ignored.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;

namespace Lansanex.ReportControls
{
    public class SubReportBeforePrintEventHandler
    {
        /// <summary>
        /// Keyed by ReportGuid. Entries are never removed, so a definition fetched once is reused
        /// for as long as this handler lives.
        /// </summary>
        private readonly Dictionary<Guid, ReportDefinition> _reportCache;

        public SubReportBeforePrintEventHandler()
        {
            _reportCache = new Dictionary<Guid, ReportDefinition>();
        }

        public void XRLansanexSubreport_BeforePrint(
            List<SubReportParameterInfo> subReportParameters, 
            Dictionary<ReportParameter, object> parentReportParameters, 
            Func<Guid, ReportDefinition> reportRetrievalFunction, 
            Func<ReportDataSelectRequest, System.Data.DataSet> dataRetrievalFunction, 
            string timeZoneName, object sender, PrintEventArgs e)
        {
            // Any sender other than an XRLansanexSubreport is ignored.
            var currentControl = sender as XRLansanexSubreport;

            if (currentControl == null)
            {
                return;
            }

            var currentReport = currentControl.Report;

            // cache the report definitions - in theory, we should only retrieve named sub-report once
            if (!this._reportCache.ContainsKey(currentControl.ReportGuid))
            {
                this._reportCache[currentControl.ReportGuid] =
                    reportRetrievalFunction.Invoke(currentControl.ReportGuid);
            }

            var reportDefinition = this._reportCache[currentControl.ReportGuid];
            var currentSubReportParameters = new Dictionary<ReportParameter, object>();
            // The layout is parsed again on every call, even when the definition comes from the
            // cache, so each print gets a new report object and no parameter values carry over
            // from the previous print.
            var subReport = currentControl.ReportSource = ReportUtility.GetReportFromString(reportDefinition.SerializedReportDefinition);

            // process sub report parameters
            foreach (var param in reportDefinition.Parameters)
            {
                // Stays null when no mapping targets this parameter or the mapping type matches
                // none of the three branches; UpdateDxParams then switches that parameter's type
                // to string and clears its value.
                object paramValue = null;

                if (subReportParameters.Any(f => f.SubReportParameterGuid == param.Guid))
                {
                    // If several mappings share the same parameter guid, only the first one is
                    // used.
                    var paramInfo = subReportParameters.First(f => f.SubReportParameterGuid == param.Guid);
                    if (paramInfo.Type == SubReportParameterType.Fixed)
                    {
                        paramValue = paramInfo.FixedValue;
                    }
                    else if (paramInfo.Type == SubReportParameterType.FieldValue)
                    {
                        // Reads the column from the parent report's current row, which is the row
                        // being printed when this handler runs.
                        paramValue = currentReport.GetCurrentColumnValue(paramInfo.FieldName);
                    }
                    else if (paramInfo.Type == SubReportParameterType.ParameterPassThrough)
                    {
                        // The loop does not stop at a match, so if two parent parameters share a
                        // guid the later one wins; with no match the value stays null.
                        foreach (var parentParam in parentReportParameters)
                        {
                            if (parentParam.Key.Guid == paramInfo.ParentParameterGuid)
                            {
                                paramValue = parentParam.Value;
                            }
                        }
                    }
                }

                // Dictionary.Add throws if the definition lists a parameter that compares equal to
                // one already added.
                currentSubReportParameters.Add(param, paramValue);
            }

            // update sub-report parameters
            ReportUtility.UpdateDxParams(currentSubReportParameters, subReport);

            // update data source
            var data = dataRetrievalFunction.Invoke(new ReportDataSelectRequest
            {
                ParameterValues = currentSubReportParameters,
                PreviewOnly = false,
                ReportDefinition = reportDefinition,
                TimeZoneName = timeZoneName
            });

            // A null result leaves the subreport's DataSource as it was after loading the layout.
            if (data != null)
            {
                // Fixed names are set whatever names the data function returned; only the first
                // table is renamed.
                data.DataSetName = "Report Data Set";
                if (data.Tables.Count > 0)
                {
                    data.Tables[0].TableName = "Report Data";
                }

                subReport.DataSource = data;
            }
        }
    }
}
