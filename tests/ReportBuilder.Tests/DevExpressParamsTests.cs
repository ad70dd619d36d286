/*
 * Checks how the builder's static parameter update copies a definition's parameters onto a layout.
 * Each parameter becomes one hidden report parameter whose name drops the spaces and whose type
 * follows the data type. Running the update a second time must not add another one. A null
 * DateTime value falls back to a String parameter with no value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder;
using Xunit;

namespace ReportBuilder.Tests
{
    public class DevExpressParamsTests
    {
        /// <summary>
        /// The text parses by data type: a DateTime string gives a DateTime, "2.5" gives a double
        /// with type Float, "42" gives an int, and a string stays a string.
        /// </summary>
        [Theory]
        [InlineData(ReportDataType.DateTime, "2024-03-01 10:30", ParameterType.DateTime, typeof(DateTime))]
        [InlineData(ReportDataType.DateTime, null, ParameterType.String, null)]
        [InlineData(ReportDataType.Decimal, "2.5", ParameterType.Float, typeof(double))]
        [InlineData(ReportDataType.Integer, "42", ParameterType.Int32, typeof(int))]
        [InlineData(ReportDataType.String, "Smith", ParameterType.String, typeof(string))]
        public void EachDataTypeBecomesAHiddenTypedParameterOnce(ReportDataType dataType, string value, ParameterType expectedType, Type valueType)
        {
            var parameter = new ReportParameter { Name = "Start Date", DataType = dataType };
            var definition = new SqlReportDefinition();
            definition.Parameters.Add(parameter);
            var report = new XtraReport();
            var values = new Dictionary<ReportParameter, object> { { parameter, value } };

            // The update is called twice on purpose: Single below fails if the second call appends
            // a parameter instead of reusing StartDate.
            frmReportBuilder.UpdateDevExpressParams(report, definition, values);
            frmReportBuilder.UpdateDevExpressParams(report, definition, values);

            var made = report.Parameters.Single();
            Assert.Equal("StartDate", made.Name);
            Assert.False(made.Visible);
            Assert.False(report.RequestParameters);
            Assert.Equal(expectedType, made.ParameterType);
            Assert.Equal(valueType, made.Value == null ? null : made.Value.GetType());
        }
    }
}
