/*
 * Prints a parent report whose subreport runs the shared before-print handler for each data row,
 * then checks the data requests it made. The static fields are shared between the test, which
 * fills them before printing, and SubBeforePrint, which the report's script calls by its full
 * name. The handler finds the subreport's definition by guid, maps each of its parameters, and
 * prints the rows of the data set the fetch returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;
using Lansanex.ReportControls;
using Xunit;

namespace ReportControls.Tests
{
    public class SubReportBeforePrintTests
    {
        static readonly SubReportBeforePrintEventHandler Handler = new SubReportBeforePrintEventHandler();
        static readonly ReportParameter FromDate = new ReportParameter { Name = "From", Guid = Guid.NewGuid() };
        static readonly SqlReportDefinition Orders = new SqlReportDefinition { Guid = Guid.NewGuid() };
        /// <summary>
        /// Filled by the test before printing and read by SubBeforePrint on every call.
        /// </summary>
        static readonly List<SubReportParameterInfo> Mappings = new List<SubReportParameterInfo>();
        static readonly List<ReportDataSelectRequest> Requests = new List<ReportDataSelectRequest>();
        static readonly List<DataSet> Returned = new List<DataSet>();

        /// <summary>The sub-report's script, as the app's ReportBeforePrint.SubBeforePrint.</summary>
        public static void SubBeforePrint(object sender, PrintEventArgs e)
        {
            // Passes the parent's values with From set to 2020-01-01, a lookup that knows only the
            // Orders definition, a fetch that records each request and returns one row, and the
            // time zone name.
            Handler.XRLansanexSubreport_BeforePrint(Mappings, new Dictionary<ReportParameter, object> { { FromDate, new DateTime(2020, 1, 1) } },
                guid => guid == Orders.Guid ? Orders : null,
                request =>
                {
                    Requests.Add(request);
                    var data = new DataSet("orders");
                    data.Tables.Add("t").Columns.Add("Item");
                    // ElementAt(1) is the second mapped value, the CustomerId field. For parent
                    // rows 7 and 8 this gives "order of 7" and "order of 8".
                    data.Tables[0].Rows.Add("order of " + request.ParameterValues.Values.ElementAt(1));
                    Returned.Add(data);
                    return data;
                },
                "UTC", sender, e);
        }

        [Fact]
        public void EachParentRowPrintsTheSubreportWithItsParameters()
        {
            var layout = new XtraReport();
            // The layout parameter names lack the spaces of the definition names, so "From Date"
            // must reach FromDate.
            foreach (var name in new[] { "Status", "Customer", "FromDate" }) layout.Parameters.Add(new Parameter { Name = name });
            layout.Controls.Add(new XRLabel { DataBinding = "Item" });
            var text = new MemoryStream();
            layout.SaveLayout(text);
            Orders.SerializedReportDefinition = Encoding.ASCII.GetString(text.ToArray());
            foreach (var name in new[] { "Status", "Customer", "From Date" }) Orders.Parameters.Add(new ReportParameter { Name = name, Guid = Guid.NewGuid() });
            // There are three mapping kinds: a fixed value, the parent row's CustomerId field, and
            // a pass-through of the parent's From parameter.
            Mappings.Add(new SubReportParameterInfo { SubReportParameterGuid = Orders.Parameters[0].Guid, Type = SubReportParameterType.Fixed, FixedValue = "Open" });
            Mappings.Add(new SubReportParameterInfo { SubReportParameterGuid = Orders.Parameters[1].Guid, Type = SubReportParameterType.FieldValue, FieldName = "CustomerId" });
            Mappings.Add(new SubReportParameterInfo { SubReportParameterGuid = Orders.Parameters[2].Guid, Type = SubReportParameterType.ParameterPassThrough, ParentParameterGuid = FromDate.Guid });

            var data = new DataSet("Report Data Set");
            data.Tables.Add("Report Data").Columns.Add("CustomerId", typeof(int));
            data.Tables[0].Rows.Add(7);
            data.Tables[0].Rows.Add(8);
            var parent = new XtraReport { DataSource = data };
            var subreport = new XRLansanexSubreport { ReportGuid = Orders.Guid };
            // The script hook names the static method by its full type name plus the method name.
            subreport.Scripts.OnBeforePrint = typeof(SubReportBeforePrintTests).FullName + ".SubBeforePrint";
            parent.Controls.Add(subreport);

            var printed = parent.Print().Select(t => t.Text).ToArray();

            Assert.Equal(new[] { "order of 7", "order of 8" }, printed);
            Assert.Equal(new object[] { "Open", 7, new DateTime(2020, 1, 1) }, Requests[0].ParameterValues.Values);
            Assert.Equal(new object[] { "Open", 8, new DateTime(2020, 1, 1) }, Requests[1].ParameterValues.Values);
            Assert.All(Requests, r => Assert.Equal("UTC", r.TimeZoneName));
            // The fetch named the set orders and its table t. After the handler, both carry the
            // names that the layout's bindings use.
            Assert.All(Returned, d => Assert.Equal("Report Data Set/Report Data", d.DataSetName + "/" + d.Tables[0].TableName));
            // After printing, the subreport's source still holds the last row's value, 8.
            Assert.Equal(8, subreport.ReportSource.Parameters.Single(p => p.Name == "Customer").Value);
        }
    }
}
