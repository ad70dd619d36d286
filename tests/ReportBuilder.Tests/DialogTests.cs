/*
 * Drives the report builder's main form and its dialogs from start to finish. Each test builds a
 * frmReportBuilder that talks to its own ReportServer. Before an action opens a dialog, the test
 * queues a callback through Then that fills in and presses that dialog's controls. The action is
 * NewReport, a ribbon handler invoked by reflection, a toolbox item or ShowDialog. Answers for
 * dialogs opened from inside another dialog are queued inside that dialog's answer, before the
 * press that opens them. The first exception from any answer is kept in _failure, so tests check
 * it after the action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraWizard;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using Lansanex.ReportControls;
using QuaroBex.LansanexReportBuilder;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.UserControls;
using Xunit;

namespace ReportBuilder.Tests
{
    /// <summary>
    /// The jobs of the main window's ribbon through the program's own dialogs, against the service
    /// stand-in; each dialog is answered as a user would.
    /// </summary>
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// xUnit creates the class once per test, so every test gets a fresh server and builder;
        /// Dispose tears both down afterwards.
        /// </summary>
        private readonly ReportServer _server = new ReportServer();
        private readonly frmReportBuilder _builder;
        /// <summary>
        /// The ?? in Then keeps only the first exception, so a later failure caused by an earlier
        /// one does not hide the root cause.
        /// </summary>
        private Exception _failure;

        public DialogTests()
        {
            // As Program.Main: a service call after a modal dialog closed would wait on it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Runs before the form is built, so every service call the tests trigger through
            // ReportServiceWrapper goes to this test's server.
            ReportServiceWrapper.Initialise(ReportServer.SqlUser, ReportServer.SqlPassword, _server.RootUrl, null);
            // Stored in the static as well as the field, so code that reads
            // Program.FrmReportBuilder sees the form under test.
            Program.FrmReportBuilder = _builder = new frmReportBuilder();
        }

        public void Dispose()
        {
            // The builder is disposed before the server it talks to.
            _builder.Dispose();
            _server.Dispose();
        }

        /// <summary>
        /// Single throws unless exactly one XRDesignPanel sits among the builder's direct child
        /// controls, so nesting or duplicating the panel breaks every test that uses it.
        /// </summary>
        private XRDesignPanel Panel { get { return _builder.Controls.OfType<XRDesignPanel>().Single(); } }

        /// <summary>Answers the next dialog; a failing answer cancels it and fails the test.</summary>
        private void Then(Action<Form> answer)
        {
            // Setting DialogResult closes a modal form, so a failing answer still lets ShowDialog
            // return instead of hanging the test; the stored exception is reported later by
            // Assert.Null(_failure).
            Answer.Next(f =>
            {
                try { answer(f); }
                catch (Exception e) { _failure = _failure ?? e; f.DialogResult = DialogResult.Cancel; }
            });
        }

        private void Ribbon(string handler)
        {
            // Click handlers are private instance methods invoked with a null sender and null
            // event args. A misspelled name makes GetMethod return null, and Invoke then throws.
            typeof(frmReportBuilder).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_builder, new object[] { null, null });
            // A failed answer only cancelled its dialog, so without this check a test could pass
            // on a half-finished action.
            Assert.Null(_failure);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // First throws when Answer.All yields no control of that type and name under parent.
            return Answer.All(parent).OfType<T>().First(c => c.Name == name);
        }

        private static void Choose(ComboBox combo, string text)
        {
            // Matches on the displayed text from GetItemText, so object items with a DisplayMember
            // work; First throws when no item shows that text.
            combo.SelectedItem = combo.Items.Cast<object>().First(i => combo.GetItemText(i) == text);
        }

        /// <summary>The text of a message box (Mono's message box form keeps it in a field).</summary>
        private static string MessageText(Form box)
        {
            // GetField returns null when the box's type has no field of that name, and the call
            // then throws.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        /// <summary>
        /// Builds a report holding one label and returns its saved layout as text, so a loaded
        /// report can be recognised by that label's name.
        /// </summary>
        private static string Layout(string labelName)
        {
            var report = new XtraReport();
            report.Controls.Add(new XRLabel { Name = labelName, Text = labelName });
            using (var stream = new MemoryStream())
            {
                report.SaveLayout(stream);
                return Encoding.ASCII.GetString(stream.ToArray());
            }
        }

        private List<int> SampleColumn(string column)
        {
            // Reads the "Report Data" table of the DataSet bound to the panel's report, converting
            // each cell with Convert.ToInt32 so row order can be compared as a list.
            return ((DataSet)Panel.Report.DataSource).Tables["Report Data"].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[column])).ToList();
        }

        /// <summary>Fills in the parameter prompt's one text value and accepts it.</summary>
        private void ThenPromptWith(string value)
        {
            Then(prompt =>
            {
                // Queued by callers before the press that opens the prompt; that prompt must
                // contain a text box named txtInputParam.
                Find<TextBox>(prompt, "txtInputParam").Text = value;
                Answer.Press(prompt, "OK");
            });
        }

        [Fact]
        public void AWizardReportWithAParameterFilterAndASortOrderGivesFilteredSortedSampleData()
        {
            // The outer answer is for the report-type chooser; the wizard's answer is queued
            // inside it before OK, so it is ready when the chooser opens the wizard.
            Then(chooser =>
            {
                Then(wizard =>
                {
                    // All navigation goes through the one WizardControl's Next and Back buttons;
                    // the trailing notes name the page each press reaches.
                    var steps = Answer.All(wizard).OfType<WizardControl>().Single();
                    Answer.Press(steps, "Next >");
                    Func<string, RadioButton> view = name => Answer.All(wizard).OfType<RadioButton>().First(r => r.Text == name);
                    view("Tickets").Checked = true;
                    Answer.Press(steps, "Next >");                                  // siblings
                    Answer.Press(steps, "Next >");                                  // child
                    Answer.Press(steps, "Next >");                                  // parameters
                    // After one press on +, the parameter control must show exactly one text box,
                    // or Single throws.
                    Answer.Press(Answer.All(wizard).OfType<ucSqlParamCollection>().Single(), "+");
                    Answer.All(wizard).OfType<ucSqlParamCollection>().SelectMany(Answer.All).OfType<TextBox>().Single().Text = "Status";
                    Answer.Press(steps, "Next >");                                  // filters
                    var matchAll = Find<ucFilterGroup>(wizard, "fgMatchAll");
                    Answer.Press(matchAll, "+");
                    Choose(Find<ComboBox>(matchAll, "ddlView"), "Tickets");
                    Choose(Find<ComboBox>(matchAll, "ddlField"), "Status");
                    Choose(Find<ComboBox>(matchAll, "ddlParameter"), "Status");
                    // Four Backs run from the filters page past parameters, child and siblings to
                    // the primary view page.
                    for (int i = 0; i < 4; i++) Answer.Press(steps, "< Back");      // to the primary view
                    // Queued before the view changes: switching the primary view while a filter
                    // exists raises a warning, and answering No must keep Tickets selected, as the
                    // next assertion checks.
                    Then(warning => Answer.Press(warning, "No"));                   // keep the filter
                    view("Clients").Checked = true;
                    Assert.True(view("Tickets").Checked && !view("Clients").Checked);
                    for (int i = 0; i < 4; i++) Answer.Press(steps, "Next >");      // to the filters again
                    Answer.Press(steps, "Next >");                                  // sort order
                    // Back then Next leaves the filters page a second time, so the filter must
                    // survive being left twice.
                    Answer.Press(steps, "< Back");
                    Answer.Press(steps, "Next >");                                  // leaving the filters again
                    var sortPage = Answer.All(wizard).OfType<ucOrderByPage>().First();
                    Answer.Press(sortPage, "+");
                    Choose(Find<ComboBox>(Answer.All(sortPage).OfType<ucSortOrder>().Single(), "ddlField"), "Priority");
                    Answer.Press(steps, "Next >");
                    // Finishing asks for the Status value; with "Open" and the Priority sort, the
                    // expected sample rows are tickets 103 then 102.
                    ThenPromptWith("Open");
                    Answer.Press(steps, "Finish");
                });
                Answer.Press(chooser, "OK");                                        // the wizard is the default
            });
            // Opens the chooser, which sets off the whole chain of queued answers.
            _builder.NewReport();

            Assert.Null(_failure);
            Assert.Equal(new[] { 103, 102 }, SampleColumn("TicketId"));
        }

        [Fact]
        public void AnSqlReportWithAParameterGivesTheSampleDataForItsValue()
        {
            Then(chooser =>
            {
                Answer.All(chooser).OfType<RadioButton>().First(r => r.Text == "Write SQL").Checked = true;
                // The parameters dialog's answer is queued before "Parameters..." is pressed, and
                // the prompt's answer before the entry's OK.
                Then(entry =>
                {
                    Find<TextBox>(entry, "txtSql").Text = "SELECT TicketId FROM Tickets WHERE Status = @Status ORDER BY TicketId";
                    Then(parameters =>
                    {
                        Answer.Press(parameters, "+");
                        Answer.All(parameters).OfType<TextBox>().Single().Text = "Status";
                        Answer.Press(parameters, "OK");
                    });
                    Answer.Press(entry, "Parameters...");
                    ThenPromptWith("Closed");
                    Answer.Press(entry, "OK");
                });
                Answer.Press(chooser, "OK");
            });
            _builder.NewReport();

            Assert.Null(_failure);
            Assert.Equal("Status", _builder.Report.Parameters.Single().Name);
            // With Status "Closed", the SQL's own ORDER BY gives tickets 101 then 104.
            Assert.Equal(new[] { 101, 104 }, SampleColumn("TicketId"));
        }

        [Fact]
        public void PublishingAgainReplacesThePublishedReportAndKeepsItsGuid()
        {
            _builder.Report = new SqlReportDefinition { SQL = "SELECT TicketId FROM Tickets" };
            // The assigned definition reaches the panel only through this command.
            Panel.ExecCommand(ReportCommand.NewReport);

            // Selects Service Desk and adds a Weekly category under it before OK, so the report is
            // published into the new child category.
            Then(save =>
            {
                Find<TextBox>(save, "txtTitle").Text = "Ticket list";
                var tree = Find<TreeView>(save, "tvReports");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Service Desk");
                Find<TextBox>(save, "txtNewCategory").Text = "Weekly";
                Answer.Press(save, "Add");                                          // under Service Desk
                Answer.Press(save, "OK");
            });
            Ribbon("btnVPublish_ItemClick");
            int firstId = _builder.Report.Id;
            var weekly = ReportServiceWrapper.GetReportCategories().Single(c => c.Name == "Weekly");
            // The report must sit in Weekly, and Weekly's ParentId must equal 1.
            Assert.Equal(new int?[] { weekly.Id, 1 }, new[] { _builder.Report.CategoryId, weekly.ParentId });
            Guid guid = ReportServiceWrapper.ReportSelectById(firstId).Guid;

            // Pressing OK with the title unchanged republishes under the same title.
            Then(save => Answer.Press(save, "OK"));                                 // the same title again
            Ribbon("btnVPublish_ItemClick");

            // Republishing yields a new Id, yet only one report keeps the title, and it keeps the
            // first Guid.
            Assert.NotEqual(firstId, _builder.Report.Id);
            Assert.Single(ReportServiceWrapper.ReportSelectAll(), r => r.Title == "Ticket list");
            Assert.Equal(guid, ReportServiceWrapper.ReportSelectById(_builder.Report.Id).Guid);

            // Pointing back at the replaced Id makes the next publish fail; the error box's answer
            // is queued inside the save answer, ahead of its OK.
            _builder.Report.Id = firstId;                                           // replaced above: gone
            Panel.ReportState = ReportState.Changed;
            Then(save => { Then(error => Answer.Press(error, "OK")); Answer.Press(save, "OK"); });
            Ribbon("btnVPublish_ItemClick");

            // After the failed publish, the panel must still report Changed, so the unsaved state
            // is not lost.
            Assert.Equal(ReportState.Changed, Panel.ReportState);
        }

        private static void ChooseReport(Form load, string title)
        {
            var tree = Find<TreeView>(load, "tvReports");
            Func<TreeNodeCollection, IEnumerable<TreeNode>> all = null;
            // The variable is declared null first so the lambda can call itself; it flattens the
            // tree depth first, parent before children, so a report under any category is found.
            all = nodes => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
            tree.SelectedNode = all(tree.Nodes).First(n => n.Text == title);
            Answer.Press(load, "OK");
        }

        [Fact]
        public void AReportOpensFromTheServer()
        {
            // Inserted straight through the wrapper with a layout holding a label named heading.
            ReportServiceWrapper.ReportInsert(new SqlReportDefinition { Title = "Ticket list", SQL = "SELECT TicketId FROM Tickets", SerializedReportDefinition = Layout("heading") });

            Then(load => ChooseReport(load, "Ticket list"));
            Ribbon("btnVLoadFromWeb_ItemClick");

            Assert.Equal("SELECT TicketId FROM Tickets", ((SqlReportDefinition)_builder.Report).SQL);
            // The label proves the layout reached the designer, not only the SQL.
            Assert.Contains(Panel.Report.Controls.Cast<XRControl>(), c => c.Name == "heading");
        }

        [Fact]
        public void ASubReportIsAddedAndItsParameterMappedToTheParentsParameter()
        {
            var subParameter = new ReportParameter { Name = "Ticket", DataType = ReportDataType.Integer, Guid = Guid.NewGuid() };
            var sub = new SqlReportDefinition { Title = "Notes of a ticket", SQL = "SELECT NoteText FROM Notes WHERE TicketId = @Ticket", SerializedReportDefinition = Layout("note") };
            sub.Parameters.Add(subParameter);
            ReportServiceWrapper.ReportInsert(sub);
            var parentParameter = new ReportParameter { Name = "Ticket", DataType = ReportDataType.Integer, Guid = Guid.NewGuid() };
            _builder.Report = new SqlReportDefinition { SQL = "SELECT TicketId FROM Tickets WHERE TicketId = @Ticket" };
            _builder.Report.Parameters.Add(parentParameter);
            // Gives the parent's parameter the design-time value "101".
            _builder.DesignTimeParameters = new Dictionary<ReportParameter, object> { { parentParameter, "101" } };
            Panel.ExecCommand(ReportCommand.NewReport);

            // Creating the Subreport item opens the load dialog; the mapping answer is queued
            // before ChooseReport presses OK there.
            Then(load =>
            {
                Then(map =>
                {
                    // Index 0 picks the first parent parameter, here the only one.
                    Find<ComboBox>(map, "ddlParameterType").SelectedIndex = 2;     // Parameter
                    Find<ComboBox>(map, "ddlParamList").SelectedIndex = 0;
                    Answer.Press(map, "OK");
                });
                ChooseReport(load, "Notes of a ticket");
            });
            var host = (IDesignerHost)Panel.GetService(typeof(IDesignerHost));
            var toolbox = (IToolboxService)Panel.GetService(typeof(IToolboxService));
            // Creating the item's components through the panel's designer host and toolbox
            // services starts the load and mapping dialogs without any mouse drop.
            toolbox.GetToolboxItems().Cast<ToolboxItem>().Single(i => i.DisplayName == "Subreport").CreateComponents(host);

            Assert.Null(_failure);
            var mapping = _builder.Report.SubReportParameters.Single();
            Assert.Equal(SubReportParameterType.ParameterPassThrough, mapping.Type);
            Assert.Equal(parentParameter.Guid, mapping.ParentParameterGuid);
            Assert.Equal(subParameter.Guid, mapping.SubReportParameterGuid);
            // The mapping refers to the subreport by Guid, read back from the server using the Id
            // held by sub after ReportInsert.
            Assert.Equal(ReportServiceWrapper.ReportSelectById(sub.Id).Guid, mapping.SubReportGuid);
            Assert.Equal("Notes of a ticket", Panel.Report.Controls.Cast<XRControl>().OfType<XRLansanexSubreport>().Single().ReportName);
        }

        [Fact]
        public void AnInvalidFilterOrSortRowIsRefusedAndTheDialogStaysOpen()
        {
            // Loads the real columns of view 1, so the dialogs' field lists contain Priority.
            var fields = ReportServiceWrapper.ReportSelectColumnsForView(1);
            var report = new WizardReportDefinition { PrimaryViewId = 1, ViewFields = fields };
            report.Parameters.Add(new ReportParameter { Name = "Region", DataType = ReportDataType.String, Guid = Guid.NewGuid() });
            _builder.Report = report;
            var messages = new List<string>();
            // Records each box's text and then closes it, so the final assertion checks both
            // wording and order.
            Action<Form> noted = box => { messages.Add(MessageText(box)); Answer.Press(box, "OK"); };

            Then(filters =>
            {
                // The error box opens from OK, so its answer is queued before each press.
                Answer.Press(Find<ucFilterGroup>(filters, "fgMatchAll"), "+");     // no field, no parameter
                Then(noted);
                Answer.Press(filters, "OK");
                Choose(Find<ComboBox>(filters, "ddlParameter"), "Region");         // a parameter, still no field
                Then(noted);
                Answer.Press(filters, "OK");
                // Still visible means the refusal left the dialog open.
                Assert.True(filters.Visible);
                Answer.Press(filters, "Cancel");
            });
            using (var frm = new frmFilters(_builder))
            {
                // The queued answer ends with Cancel, so the modal dialog must report Cancel.
                Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
            }

            Then(sorts =>
            {
                var page = Answer.All(sorts).OfType<ucOrderByPage>().Single();
                Answer.Press(page, "+");
                // Two rows, both set below to Priority, give a repeated sort field.
                Answer.Press(page, "+");
                foreach (var row in Answer.All(page).OfType<ucSortOrder>())
                {
                    Choose(Find<ComboBox>(row, "ddlField"), "Priority");
                }
                // The first box names the repeated field; its answer queues the next box's answer
                // before closing it, matching the last two expected messages.
                Then(box => { Then(noted); noted(box); });
                Answer.Press(sorts, "OK");
                Assert.True(sorts.Visible);
                Answer.Press(sorts, "Cancel");
            });
            using (var frm = new frmOrderBys(_builder))
            {
                Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
            }

            Assert.Null(_failure);
            // Cancel must leave the report untouched: no filter and no sort orders.
            Assert.Null(report.Filter);
            Assert.Empty(report.OrderByClauses);
            Assert.Equal(new[] { "There are errors in the filter conditions. Please correct the highlighted fields.",
                                 "There are errors in the filter conditions. Please correct the highlighted fields.",
                                 "The field 'Priority' is used in more than one sort order.",
                                 "Please correct the sort orders before continuing." }, messages);
        }

        [Fact]
        public void RenamingAParameterRewritesTheFiltersThatNameItAndLeavesFixedValues()
        {
            var region = new ReportParameter { Name = "Region", DataType = ReportDataType.String, Guid = Guid.NewGuid() };
            var fixedItem = new ReportQueryItem { FieldName = "Priority", Value = "1" };
            var parameterItem = new ReportQueryItem { FieldName = "Status", ParameterName = "@Region" };
            var group = new Query();
            group.Items.Add(fixedItem);
            group.Items.Add(parameterItem);
            var filter = new Query();
            filter.Items.Add(group);

            using (var form = new frmSqlParams(new List<ReportParameter> { region }, true, filter, _builder))
            {
                // Shown modelessly, so the test goes on and presses OK itself.
                form.Show();
                Answer.All(form).OfType<TextBox>().Single(t => t.Text == "Region").Text = "Area";
                // Renaming a parameter that a filter uses asks before rewriting; Yes allows the
                // rewrite.
                Then(warning => Answer.Press(warning, "Yes"));
                Answer.Press(form, "OK");

                Assert.Null(_failure);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // Only the item that named @Region is rewritten; the fixed-value item still has no
                // parameter name.
                Assert.Equal("@Area", parameterItem.ParameterName);
                Assert.Null(fixedItem.ParameterName);
            }
        }

        [Theory]
        [InlineData("Region", true)]
        [InlineData("", false)]
        [InlineData("2024", false)]        // no letters: an empty safe name
        [InlineData("sta-tus", false)]     // the safe name of "Status" again
        public void TheParameterListRefusesEmptyAndRepeatedSafeNamesAndHandsBackItsOwnObjects(string name, bool valid)
        {
            var status = new ReportParameter { Name = "Status", DataType = ReportDataType.String, Guid = Guid.NewGuid() };
            using (var form = new Form())
            {
                var list = new ucSqlParamCollection(true);
                form.Controls.Add(list);
                form.Show();
                list.SetParameters(new List<ReportParameter> { status });
                Answer.Press(list, "+");
                Answer.All(list).OfType<TextBox>().Last().Text = name;

                // Valid only when the new name is non-empty and does not clash with Status after
                // the list's own name cleaning.
                Assert.Equal(valid, list.IsValid());
                var parameters = list.GetParameters();
                // GetParameters returns the object passed in for Status and keeps the added one,
                // so a second call returns the same instance with its new Guid.
                Assert.Same(status, parameters[0]);
                // Names come back as typed, even invalid ones.
                Assert.Equal(new[] { "Status", name }, parameters.Select(p => p.Name));
                Assert.NotEqual(Guid.Empty, parameters[1].Guid);
                Assert.Same(parameters[1], list.GetParameters()[1]);
            }
        }

        [Fact]
        public void ClearingTheSortOrdersOrFilterConditionsKeepsTheirAddButton()
        {
            var fields = new List<ReportViewField> { new ReportViewField { Id = 4, Name = "Priority" } };
            using (var sorts = new ucOrderByPage(fields))
            using (var filters = new ucFilterGroup())
            {
                sorts.SetReportOrderBys(new List<ReportOrderBy> { new ReportOrderBy { ReportFieldId = 4 } });
                // Clearing removes every row but must keep the + button so rows can be added
                // again; the filter group is cleared while already empty.
                sorts.ClearOrderBys();
                filters.ClearFilterConditions();

                Assert.Empty(sorts.GetReportOrderBys());
                Assert.Contains(Answer.All(sorts).OfType<Button>(), b => b.Text == "+");
                Assert.Contains(Answer.All(filters).OfType<Button>(), b => b.Text == "+");
            }
        }
    }
}
