/*
 * Prints a one-column report through the hour-minute label and checks the text. A bound minutes
 * value and a summary over all rows both print as hours:minutes.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Lansanex.ReportControls;
using Xunit;

namespace ReportControls.Tests
{
    public class HourMinuteLabelTests
    {
        /// <summary>
        /// The names match the binding "Report Data.Minutes". The column is typed object so it can
        /// take text as well as numbers.
        /// </summary>
        static XtraReport ReportOver(params object[] minutes)
        {
            var data = new DataSet("Report Data Set");
            var table = data.Tables.Add("Report Data");
            table.Columns.Add("Minutes", typeof(object));
            foreach (var m in minutes) table.Rows.Add(m);
            return new XtraReport { DataSource = data };
        }

        [Theory]
        [InlineData("-135", "-2:15")]
        [InlineData("59.5", "1:00")]
        [InlineData("n/a", "n/a")]
        public void BoundValuePrintsAsHoursAndMinutes(string minutes, string expected)
        {
            var report = ReportOver(minutes);
            report.Controls.Add(new XRHourMinuteLabel { DataBinding = "Report Data.Minutes" });

            Assert.Equal(expected, report.Print().Single().Text);
        }

        [Theory]
        [InlineData("-2:15", -100, -35)]
        [InlineData("1:00", 30.25, 29.25)]
        public void SummaryPrintsAsHoursAndMinutes(string expected, object first, object second)
        {
            var report = ReportOver(first, second);
            report.Controls.Add(new XRHourMinuteLabel { DataBinding = "Minutes", Summary = true });

            Assert.Equal(expected, report.Print().Single().Text);
        }
    }
}
