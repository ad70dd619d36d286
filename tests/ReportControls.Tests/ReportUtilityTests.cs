/*
 * Round-trips a layout through its saved text. The custom subreport control must come back with
 * its guid and name. Values keyed by definition parameters must reach the layout parameters whose
 * names lack the spaces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Lansanex.Model.Public.Reporting;
using Lansanex.ReportControls;
using Xunit;

namespace ReportControls.Tests
{
    public class ReportUtilityTests
    {
        [Fact]
        public void SavedLayoutLoadsWithItsSubreportAndTakesParameterValues()
        {
            var guid = Guid.NewGuid();
            var report = new XtraReport();
            report.Controls.Add(new XRLansanexSubreport { Name = "Orders", ReportGuid = guid, ReportName = "Commandes réglées" });
            report.Parameters.Add(new Parameter { Name = "CustomerName" });
            report.Parameters.Add(new Parameter { Name = "StartDate", ParameterType = ParameterType.DateTime, Value = DateTime.Today });
            var layout = new MemoryStream();
            report.SaveLayout(layout);

            // The layout stream is read back as ASCII text before loading.
            var loaded = ReportUtility.GetReportFromString(Encoding.ASCII.GetString(layout.ToArray()));
            // Keys are matched by name with the spaces removed, so "Customer Name" sets
            // CustomerName. A null value for the DateTime parameter leaves it null and makes its
            // type string.
            ReportUtility.UpdateDxParams(new Dictionary<ReportParameter, object>
            {
                { new ReportParameter { Name = "Customer Name" }, "Smith" },
                { new ReportParameter { Name = "Start Date" }, null },
            }, loaded);

            var subreport = Assert.IsType<XRLansanexSubreport>(loaded.Controls.Single());
            Assert.Equal(guid, subreport.ReportGuid);
            Assert.Equal("Commandes réglées", subreport.ReportName);
            var parameters = loaded.Parameters.ToDictionary(p => p.Name);
            Assert.Equal("Smith", parameters["CustomerName"].Value);
            Assert.Null(parameters["StartDate"].Value);
            Assert.Equal(typeof(string), parameters["StartDate"].Type);
        }
    }
}
