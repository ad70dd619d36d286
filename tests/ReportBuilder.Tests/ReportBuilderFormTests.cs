/*
 * Drives the report builder form directly. One test edits the SQL field list against a designed
 * layout and answers the confirmation question. The other saves a wizard definition and an SQL
 * definition to a temporary file, then loads each back through the open dialog. Answer.Next must
 * be called before the call that shows the modal window, because its timer only ticks inside that
 * window's loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder;
using Xunit;

namespace ReportBuilder.Tests
{
    public class ReportBuilderFormTests
    {
        /// <summary>
        /// Takes the form's only design panel and issues a new-report command, so Report holds a
        /// blank layout that controls can be added to. Single throws if there is no panel or more
        /// than one.
        /// </summary>
        static XRDesignPanel NewLayout(frmReportBuilder builder)
        {
            var panel = builder.Controls.OfType<XRDesignPanel>().Single();
            panel.ExecCommand(ReportCommand.NewReport);
            return panel;
        }

        [Fact]
        public void AnSqlEditThatRemovesABoundFieldAsksAndDisposesItsControlOnYes()
        {
            using (var builder = new frmReportBuilder { Report = new SqlReportDefinition() })
            {
                var panel = NewLayout(builder);
                // One binding carries the table prefix and one does not. Both must still map to
                // their field names: "Report Data.Name" maps to Name.
                var name = new XRLabel { DataBinding = "Report Data.Name" };
                var id = new XRLabel { DataBinding = "Id" };
                panel.Report.Controls.Add(name);
                panel.Report.Controls.Add(id);
                var before = new[] { "Id", "Name" };

                // Fields kept: no question.
                Assert.True(builder.CheckForRemovedFieldsAndDisposeControls(before, new[] { "Name", "Id", "Total" }));

                // Name is missing from the new list, so a question is shown. Answering No leaves
                // both labels in place and the check returns false.
                Answer.Next(f => Answer.Press(f, "No"));
                Assert.False(builder.CheckForRemovedFieldsAndDisposeControls(before, new[] { "Id" }));
                Assert.Equal(new[] { name, id }, panel.Report.Controls);

                // The same edit answered Yes returns true and removes the label bound to Name,
                // leaving only the Id label.
                Answer.Next(f => Answer.Press(f, "Yes"));
                Assert.True(builder.CheckForRemovedFieldsAndDisposeControls(before, new[] { "Id" }));
                Assert.Equal(new[] { id }, panel.Report.Controls);
            }
        }

        public static IEnumerable<object[]> Definitions()
        {
            // A two-level filter: a match-all query holding another match-all query, whose one
            // item compares field 12 to @City. The load must keep this nesting.
            var filter = new Query { Mode = QueryMode.MatchAll };
            filter.Items.Add(new Query { Mode = QueryMode.MatchAll, Items = new List<QueryBase> { new ReportQueryItem { FieldId = 12, Op = Operator.Equals, ParameterName = "@City" } } });
            yield return new object[] { new WizardReportDefinition
            {
                PrimaryViewId = 1, SiblingViewIds = new List<int> { 2 }, ChildViewId = 3, Filter = filter,
                ViewFields = new List<ReportViewField> { new ReportViewField { Id = 12, ReportViewId = 1, Name = "City", DataType = ReportDataType.String } },
                OrderByClauses = new List<ReportOrderBy> { new ReportOrderBy { ReportFieldId = 12, Ascending = false } }
            } };
            yield return new object[] { new SqlReportDefinition { SQL = "SELECT name FROM customer WHERE city = @City" } };
        }

        [Theory]
        [MemberData(nameof(Definitions))]
        public void SaveThenOpenKeepsTheDefinitionAndLayout(ReportDefinition definition)
        {
            definition.Title = "Customers";
            definition.Parameters.Add(new ReportParameter { Name = "City", DataType = ReportDataType.String, Guid = Guid.NewGuid() });
            // A unique temporary .vcr path, deleted in finally whether or not the asserts pass.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vcr");
            try
            {
                using (var builder = new frmReportBuilder { Report = definition })
                {
                    NewLayout(builder).Report.Controls.Add(new XRLabel { Name = "heading", Text = "Customers" });
                    Assert.True(builder.SaveReport(path));
                }

                string filePath, fileName;
                // Load shows a file dialog. The queued answer types the path into the dialog's
                // editable combo box and presses Open.
                Answer.Next(f => Answer.OpenFile(f, path));
                var opened = Serializer.Load(out filePath, out fileName);

                Assert.IsType(definition.GetType(), opened);
                Assert.Equal("Customers", opened.Title);
                Assert.Equal(definition.Parameters[0].Guid, opened.Parameters.Single().Guid);
                // The designed layout is stored as serialized text, so the label's name must
                // appear in it.
                Assert.Contains("heading", opened.SerializedReportDefinition);
                var wizard = opened as WizardReportDefinition;
                if (wizard != null)
                {
                    Assert.Equal(new[] { 1, 2, 3 }, new[] { wizard.PrimaryViewId, wizard.SiblingViewIds.Single(), wizard.ChildViewId.Value });
                    Assert.Equal("City", wizard.ViewFields.Single().Name);
                    Assert.False(wizard.OrderByClauses.Single().Ascending);
                    Assert.Equal("@City", ((ReportQueryItem)wizard.Filter.Items.Single().Items.Single()).ParameterName);
                }
                else
                {
                    Assert.Equal("SELECT name FROM customer WHERE city = @City", ((SqlReportDefinition)opened).SQL);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
