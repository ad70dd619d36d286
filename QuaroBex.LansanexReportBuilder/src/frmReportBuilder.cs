/*
 * Hosts a DevExpress end-user report designer over the Lansanex ReportDefinition kept in Report.
 * New reports come from an SQL entry dialog or a data-source wizard, existing ones are loaded from
 * a file or from the report service, and saving or publishing stores the designer layout as text
 * in Report.SerializedReportDefinition. After a report is created or loaded, the same steps run in
 * order: UpdateFieldList fills a sample or full data set using the design-time parameter values,
 * AddEventScripts attaches the sub-report script, and UpdateDevExpressParams mirrors the report's
 * parameters as hidden DevExpress parameters. Before a layout is serialized, the scripts are
 * removed and the data source is cleared, then the scripts and parameters are put back. The design
 * panel's ReportState records unsaved changes, and CheckForChanges reads it before a report is
 * replaced. Defining TRACE keeps the TraceSource calls compiled in, since TraceEvent and Flush are
 * conditional on that symbol.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.Design;
using System.Windows.Forms;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using Lansanex.ReportControls;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.UI;
using System.Drawing.Design;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraBars;
using System.Linq;

namespace QuaroBex.LansanexReportBuilder {

    public partial class frmReportBuilder : DevExpress.XtraBars.Ribbon.RibbonForm {

        /// <summary>
        /// Shared by all instances; its listeners and switch level come from the application
        /// configuration, and it is used here only when FillDataSet returns null.
        /// </summary>
        private static readonly TraceSource ReportBuilderSource = new TraceSource("ReportBuilder");

        /// <summary>
        /// The path of the open .vcr file; null for a new report or one opened from the server.
        /// </summary>
        private string _openFilePath;

        /// <summary>
        /// The script each sub-report runs before it prints: it forwards to ReportBeforePrint.
        /// </summary>
        private string _subBeforePrint;

        /// <summary>
        /// The Lansanex definition behind the layout shown in the designer: its parameters, data
        /// query and serialized layout. Loading, saving and publishing all read or replace it.
        /// </summary>
        public ReportDefinition Report { get; set; }

        /// <summary>
        /// Parameter values the user entered for design time, keyed by ReportParameter. They are
        /// used both to fill the designer's data set and as the values of the DevExpress
        /// parameters.
        /// </summary>
        public Dictionary<ReportParameter, object> DesignTimeParameters { get; set; }

        public frmReportBuilder() {
            InitializeComponent();
            DesignTimeParameters = new Dictionary<ReportParameter, object>();
            // A script reference made of ReportBeforePrint's full type name plus the method name,
            // in the form DevExpress scripts use to name a static handler.
            _subBeforePrint = typeof(ReportBeforePrint).FullName + ".SubBeforePrint";
            // Closing the window asks about unsaved changes first.
            this.xrDesignPanel1.AddCommandHandler(new CloseCommandHandler(CheckForChanges));
        }

        #region Event Handlers

        /// <summary>
        /// Passing a report skips both the unsaved-changes check and the dialogs, and lays out a
        /// blank page for that definition; without one, the user chooses between SQL and the
        /// wizard.
        /// </summary>
        internal void NewReport(ReportDefinition report = null)
        {
            if (report == null && !CheckForChanges())
            {
                return;
            }

            frmWizardOrSql.DesignTypeValues designType;
            if (report == null)
            {
                designType = frmWizardOrSql.DesignTypeValues.Wizard;

                // Only users with SQL access see the SQL-or-wizard choice; all others go straight
                // to the wizard.
                if (ReportServiceWrapper.HasSqlAccess())
                {
                    using (var frmSql = new frmWizardOrSql())
                    {
                        if (frmSql.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        designType = frmSql.DesignType;
                    }
                }

                switch (designType)
                {
                    case frmWizardOrSql.DesignTypeValues.Sql:
                        {
                            using (var frmSql = new frmSqlEntry(true, this))
                            {
                                if (frmSql.ShowDialog() != DialogResult.OK)
                                {
                                    return;
                                }

                                // A new SQL definition holds just the typed SQL and its
                                // parameters; its layout is created by the NewReport command
                                // below.
                                Report = new SqlReportDefinition
                                {
                                    SQL = frmSql.Sql,
                                    Parameters = frmSql.Parameters
                                };
                            }
                        }
                        break;
                    case frmWizardOrSql.DesignTypeValues.Wizard:
                        {
                            using (var frmWizard = new frmDataSourceWizard())
                            {
                                if (frmWizard.ShowDialog() == DialogResult.OK)
                                {
                                    Report = frmWizard.GetReport();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Report = report;
                designType = (report is SqlReportDefinition)
                    ? frmWizardOrSql.DesignTypeValues.Sql
                    : frmWizardOrSql.DesignTypeValues.Wizard;
            }

            Cursor.Current = Cursors.WaitCursor;
            // Replaces the designer's layout with a blank report before the data and parameters
            // for Report are attached to it.
            this.xrDesignPanel1.ExecCommand(DevExpress.XtraReports.UserDesigner.ReportCommand.NewReport);
            this.xrDesignPanel1.Report.PaperKind = System.Drawing.Printing.PaperKind.A4;
            var service = (System.ComponentModel.Design.IComponentChangeService)this.xrDesignPanel1.GetService(typeof(System.ComponentModel.Design.IComponentChangeService));
            // Reports a change on the new report so the designer registers it as modified rather
            // than untouched.
            service.OnComponentChanged(this.xrDesignPanel1.Report, null, null, null);
            // This runs before UpdateDevExpressParams because its parameter prompt sets
            // DesignTimeParameters, and those values are then copied into the DevExpress
            // parameters.
            UpdateFieldList();
            AddEventScripts();
            UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
            btnVSaveReport.Enabled = true;
            btnVSaveReportAs.Enabled = true;
            btnVPublish.Enabled = true;
            sampleDataRadioButton.Enabled = true;
            allDataRadioButton.Enabled = true;
            // A new report starts in sample-data mode; UpdateFieldList casts
            // sampleDataRadioButton.EditValue to bool, so it must hold a bool here.
            allDataRadioButton.EditValue = false;
            sampleDataRadioButton.EditValue = true;
            UpdateDataSourceButtonVisibility();
            this.Text = LocalizedText.NewReport;
            _openFilePath = null;
            // A new report has never been written, so it is marked changed, and closing or
            // replacing it will ask whether to save.
            this.xrDesignPanel1.ReportState = ReportState.Changed;
            Cursor.Current = Cursors.Default;
        }

        private void btnVLoadFromFile_ItemClick(object sender, ItemClickEventArgs e) {
            if (!CheckForChanges())
                return;
            Cursor.Current = Cursors.WaitCursor;
            string filePath, fileName;
            // Serializer.Load returns null when nothing is loaded, for example when the file
            // dialog is cancelled, and then the form is left as it was.
            var report = Serializer.Load(out filePath, out fileName);
            if (report != null) {
                Report = report;
                // The layout text is encoded to UTF-8 bytes to give OpenReport a stream;
                // SaveReport stores it as text read back from SaveLayout.
                using (var memStream = new MemoryStream(Encoding.UTF8.GetBytes(Report.SerializedReportDefinition))) {
                    this.xrDesignPanel1.OpenReport(memStream);
                    memStream.Close();
                }
                btnVSaveReport.Enabled = true;
                btnVSaveReportAs.Enabled = true;
                btnVPublish.Enabled = true;
                sampleDataRadioButton.Enabled = true;
                allDataRadioButton.Enabled = true;
                allDataRadioButton.EditValue = false;
                sampleDataRadioButton.EditValue = true;
                UpdateDataSourceButtonVisibility();
                UpdateFieldList();
                AddEventScripts();
                UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
                this.Text = fileName + " - " + LocalizedText.REPORTBUILDER_APP_NAME;
                _openFilePath = filePath;
                // The designer now matches the file on disk, so it is marked saved and closing
                // will not prompt.
                this.xrDesignPanel1.ReportState = ReportState.Saved;
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnVLoadFromWeb_ItemClick(object sender, ItemClickEventArgs e) {
            if (!CheckForChanges())
                return;
            // The Load dialog returns the server Id of the chosen report in ReportID.
            frmSaveLoad frmLoad = new frmSaveLoad(frmSaveLoad.FormAction.Load);
            if (frmLoad.ShowDialog() == DialogResult.OK) {
                int reportId = frmLoad.ReportID;
                Cursor.Current = Cursors.WaitCursor;
                var report = ReportServiceWrapper.ReportSelectById(reportId);
                if (report != null) {
                    Report = report;
                    using (var memStream = new MemoryStream(Encoding.UTF8.GetBytes(Report.SerializedReportDefinition))) {
                        this.xrDesignPanel1.OpenReport(memStream);
                        memStream.Close();
                    }
                    btnVSaveReport.Enabled = true;
                    btnVSaveReportAs.Enabled = true;
                    btnVPublish.Enabled = true;
                    sampleDataRadioButton.Enabled = true;
                    allDataRadioButton.Enabled = true;
                    UpdateDataSourceButtonVisibility();
                    UpdateFieldList();
                    AddEventScripts();
                    UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
                    this.Text = Report.Title + " - " + LocalizedText.REPORTBUILDER_APP_NAME;
                    // Reports opened from the server have no file, so Save falls back to Save As
                    // until one is chosen.
                    _openFilePath = null;
                    this.xrDesignPanel1.ReportState = ReportState.Saved;
                    Cursor.Current = Cursors.Default;
                } else {
                    DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                }
            }
        }

        private void btnVSaveReport_ItemClick(object sender, ItemClickEventArgs e) {
            // When no file is open, _openFilePath is null and this acts the same as Save As.
            SaveReport(_openFilePath);
        }

        private void btnVSaveReportAs_ItemClick(object sender, ItemClickEventArgs e) {
            SaveReport(null);
        }

        /// <summary>
        /// Writes the report to path, or to a file the user picks when path is null. True when
        /// it was written.
        /// </summary>
        internal bool SaveReport(string path) {
            // The sub-report scripts, data source and data adapter are removed before SaveLayout
            // so the stored layout does not contain them; the scripts and parameters are put back
            // after the save, whether or not it succeeded.
            RemoveEventScripts();
            this.xrDesignPanel1.Report.DataSource = null;
            this.xrDesignPanel1.Report.DataAdapter = null;
            string rdText;
            using (var memStream = new MemoryStream()) {
                this.xrDesignPanel1.Report.SaveLayout(memStream);
                // SaveLayout leaves the position at the end of the stream, so it is rewound before
                // being read back as text.
                memStream.Seek(0, SeekOrigin.Begin);
                using (var reader = new StreamReader(memStream)) {
                    rdText = reader.ReadToEnd();
                    reader.Close();
                }
                memStream.Close();
            }
            Report.SerializedReportDefinition = rdText;
            string filePath, fileName;
            // A null path goes through the overload that asks the user for a file; either way
            // filePath and fileName describe the file actually written.
            bool saved = path == null ? Serializer.Save(Report, out filePath, out fileName) : Serializer.Save(Report, path, out filePath, out fileName);
            if (saved) {
                // The window title and open path change only on success, so a cancelled Save As
                // keeps the previous file name.
                this.Text = fileName + " - " + LocalizedText.REPORTBUILDER_APP_NAME;
                _openFilePath = filePath;
                this.xrDesignPanel1.ReportState = ReportState.Saved;
            }
            AddEventScripts();
            UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
            return saved;
        }

        private void btnVPublish_ItemClick(object sender, ItemClickEventArgs e) {
            // The Save dialog supplies the Id, title, description and category under which the
            // report is published.
            frmSaveLoad frmSave = new frmSaveLoad(frmSaveLoad.FormAction.Save);
            if (frmSave.ShowDialog() == DialogResult.OK) {
                Report.Id = frmSave.ReportID;
                Report.Title = frmSave.Title;
                Report.Description = frmSave.Description;
                Report.CategoryId = frmSave.CategoryID;
            } else {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            // These steps match SaveReport: the layout is serialized without scripts or data, then
            // stored in the definition before it is sent to the service.
            RemoveEventScripts();
            this.xrDesignPanel1.Report.DataSource = null;
            this.xrDesignPanel1.Report.DataAdapter = null;
            string rdText;
            using (var memStream = new MemoryStream()) {
                this.xrDesignPanel1.Report.SaveLayout(memStream);
                memStream.Seek(0, SeekOrigin.Begin);
                using (var reader = new StreamReader(memStream)) {
                    rdText = reader.ReadToEnd();
                    reader.Close();
                }
                memStream.Close();
            }
            Report.SerializedReportDefinition = rdText;

            // An Id of 0 means the report has never been published, so it is inserted. Any other
            // Id updates the existing server record. Either way a published report gets a new Id.
            int unpublishedId = Report.Id;
            if (Report.Id == 0) {
                try {
                    ReportServiceWrapper.ReportInsert(Report);
                } catch (Exception) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                }
            } else {
                try {
                    ReportServiceWrapper.ReportUpdate(Report);
                } catch (Exception) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                }
            }

            // Refills the data set cleared before serialization, reusing the current
            // DesignTimeParameters instead of prompting again.
            UpdateFieldList(false);
            AddEventScripts();
            UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);

            // A report opened from a file keeps the file name in its title; only server-only
            // reports show their published title.
            if (_openFilePath == null) {
                this.Text = Report.Title + " - " + LocalizedText.REPORTBUILDER_APP_NAME;
            }

            // A report whose insert or update failed, with an error or an error message, keeps its
            // old Id and stays unsaved, so closing still asks about the changes.
            if (Report.Id != unpublishedId) {
                this.xrDesignPanel1.ReportState = ReportState.Saved;
            }
            Cursor.Current = Cursors.Default;
        }

        private void btnVEditSQL_ItemClick(object sender, ItemClickEventArgs e) {
            // Only SqlReportDefinition reports are edited here; a wizard report gets a read-only
            // SQL preview instead.
            SqlReportDefinition report = Report as SqlReportDefinition;
            if (report == null) {
                WizardReportDefinition wiz = Report as WizardReportDefinition;
                if (wiz == null) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("The SQL string cannot be edited for a report built with the report wizard", LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                } else {
                    using (var frm = new frmSqlPreview(wiz, this)) {
                        frm.ShowDialog();
                    }
                }
                return;
            }

            // The field names of the current SQL are compared with those of the edited SQL, and
            // controls bound to fields that disappear are handled before the change is committed.
            var originalFieldNames = ReportServiceWrapper.FieldNamesFromReport(report);
            using (var frm = new frmSqlEntry(true, this)) {
                frm.Sql = report.SQL;
                frm.Parameters = report.Parameters;
                if (frm.ShowDialog() == DialogResult.OK) {
                    // A temporary definition is used so the new field names can be read without
                    // changing Report, which is updated only if the user accepts any removed
                    // fields.
                    var testReport = new SqlReportDefinition { SQL = frm.Sql };
                    testReport.Parameters.AddRange(report.Parameters);
                    var newFieldNames = ReportServiceWrapper.FieldNamesFromReport(testReport);
                    if (CheckForRemovedFieldsAndDisposeControls(originalFieldNames.ToArray(), newFieldNames.ToArray())) {
                        report.SQL = frm.Sql;
                        report.Parameters = frm.Parameters;
                        RefreshReport(frmWizardOrSql.DesignTypeValues.Sql);
                    }
                }
                // Set after the dialog closes, whether it was accepted or cancelled.
                this.xrDesignPanel1.ReportState = ReportState.Changed;
            }
        }

        private void btnVEditFields_ItemClick(object sender, ItemClickEventArgs e) {
            // Can only be called for wizard reports
            if (!(this.Report is WizardReportDefinition)) {
                throw new InvalidOperationException("Attempted to edit fields for non-Wizard Report");
            }
            using (frmDataSourceWizard frm = new frmDataSourceWizard()) {
                // The same object is kept as Report; only the four query properties below are
                // copied across from the wizard result.
                var originalReport = Report as WizardReportDefinition;
                frm.WizardReport = originalReport;
                if (frm.ShowDialog() == DialogResult.OK) {
                    var updatedReport = frm.GetReport() as WizardReportDefinition;
                    if (CheckForRemovedDataInUse(originalReport, updatedReport)) {
                        originalReport.OrderByClauses = updatedReport.OrderByClauses;
                        originalReport.ViewFields = updatedReport.ViewFields;
                        originalReport.SiblingViewIds = updatedReport.SiblingViewIds;
                        originalReport.ChildViewId = updatedReport.ChildViewId;
                        // The data set is rebuilt only when the new fields were accepted; this
                        // also prompts again for parameter values.
                        UpdateFieldList();
                    }
                                        
                    UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
                    this.xrDesignPanel1.ReportState = ReportState.Changed;
                }
            }
        }

        private void btnVFilters_ItemClick(object sender, ItemClickEventArgs e) {
            using (var frm = new frmFilters(this)) {
                if (frm.ShowDialog() == DialogResult.OK) {
                    // Asks for values of all of Report's parameters and replaces
                    // DesignTimeParameters, which are then copied into the DevExpress parameters;
                    // the data set itself is not refilled here.
                    PromptForParameters();
                    UpdateDevExpressParams(this.xrDesignPanel1.Report, Report, DesignTimeParameters);
                    this.xrDesignPanel1.ReportState = ReportState.Changed;
                }
            }
        }

        private void btnVOrderBys_ItemClick(object sender, ItemClickEventArgs e) {
            using (var frm = new frmOrderBys(this)) {
                if (frm.ShowDialog() == DialogResult.OK) {
                    this.xrDesignPanel1.ReportState = ReportState.Changed;
                }
            }
        }

        #endregion

        #region Utilities

        private void UpdateFieldList()
        {
            UpdateFieldList(true);
        }

        /// <summary>
        /// With askForNewParameters false, the existing DesignTimeParameters are reused with no
        /// prompt, as after publishing or adding a sub-report.
        /// </summary>
        private void UpdateFieldList(bool askForNewParameters)
        {
            Dictionary<ReportParameter, object> newDlgParams;
            if (askForNewParameters) {
                newDlgParams = PromptForParameters();
            } else {
                newDlgParams = DesignTimeParameters; // still apply the known params for the estimated dataset
            }

            // The sample-data radio button decides whether a sample or the full data set is
            // fetched; a null result means the service failed.
            var ds = ReportServiceWrapper.FillDataSet(Report, newDlgParams, (bool)sampleDataRadioButton.EditValue);
            if (ds != null) {
                // The table name "Report Data" matches the "Report Data." prefix that
                // DisposeControls strips from control bindings.
                ds.DataSetName = "Report Data Set";
                if (ds.Tables.Count > 0) {
                    ds.Tables[0].TableName = "Report Data";
                }
                this.xrDesignPanel1.Report.DataSource = ds;
                IDesignerHost host = (IDesignerHost)this.xrDesignPanel1.GetService(typeof(IDesignerHost));
                if (host != null)
                {
                    FieldListDockPanel fieldListDockPanel = this.xrDesignDockManager1[DesignDockPanelType.FieldList] as FieldListDockPanel;
                    if (fieldListDockPanel != null)
                    {
                        // Refreshes the designer's field list panel so it shows the columns of the
                        // new data set.
                        fieldListDockPanel.UpdateDataSource(host);
                    }
                    IComponentChangeService changeService = host.GetService(typeof(IComponentChangeService)) as IComponentChangeService;
                    if (changeService != null)
                    {
                        // Notifies the designer that the root report changed, so it picks up the
                        // new data source.
                        changeService.OnComponentChanged(host.RootComponent, null, null, null);
                    }
                }
            } else {
                DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                // Event id 10001 identifies this warning in the trace output; the flush writes it
                // out at once.
                ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "FillDataSet returned a null reference. Check that the service has initialised correctly");
                ReportBuilderSource.Flush();
            }
        }

        /// <summary>
        /// Returns an empty dictionary when the report has no parameters or the prompt is
        /// cancelled, and DesignTimeParameters is reset to empty in both cases; on OK both refer to
        /// the same dictionary.
        /// </summary>
        private Dictionary<ReportParameter, object> PromptForParameters() {
            var newDlgParams = new Dictionary<ReportParameter, object>();
            if (Report.Parameters.Count > 0) {
                using (var frm = new frmParameterValuePrompt(Report)) {
                    if (frm.ShowDialog() == DialogResult.OK) {
                        DesignTimeParameters = frm.GetParameters();
                        newDlgParams = DesignTimeParameters;
                    } else {
                        DesignTimeParameters = new Dictionary<ReportParameter, object>();
                    }
                }
            } else {
                DesignTimeParameters = new Dictionary<ReportParameter, object>();
            }
            return newDlgParams;
        }

        /// <summary>
        /// Static, and works on any layout and definition pair. Each Lansanex parameter gets a
        /// hidden DevExpress parameter, reused by name when one exists, whose value comes from the
        /// sqlParams entry with the same Name and whose type follows the report data type.
        /// DevExpress parameters with no matching Lansanex parameter are left as they are.
        /// </summary>
        public static void UpdateDevExpressParams(XtraReport xtraReport, ReportDefinition lansanexReport, Dictionary<ReportParameter, object> sqlParams)
        {
            // Turns off DevExpress's own parameter prompt, since values come from sqlParams.
            xtraReport.RequestParameters = false;
            foreach (var reportParameter in lansanexReport.Parameters)
            {
                Parameter param = FindExistingDevExParam(xtraReport, reportParameter);
                if (param == null)
                {
                    param = new Parameter();
                    // The DevExpress name is the safe name with every "@" removed; for example, a
                    // safe name "@Start" becomes "Start".
                    param.Name = reportParameter.GetSafeName().Replace("@", "");
                    xtraReport.Parameters.Add(param);
                }
                param.Description = reportParameter.Name;
                param.Name = reportParameter.GetSafeName().Replace("@", "");
                param.Visible = false;
                // "Name" is renamed to "name" in the same way FindExistingDevExParam does, so the
                // parameter is found again on the next call.
                if (param.Name == "Name") param.Name = "name";
                bool isNull = false;
                // When no entry matches, the parameter keeps whatever value it had before.
                foreach (var sqlParam in sqlParams)
                {
                    if (sqlParam.Key.Name == reportParameter.Name)
                    {
                        param.Value = sqlParam.Value;
                        // Both null and DBNull count as null; a DBNull value is then stored as
                        // plain null, so the conversions below skip it.
                        if (sqlParam.Value == null || sqlParam.Value == DBNull.Value)
                        {
                            isNull = true;
                        }
                        if (param.Value != DBNull.Value)
                            break;
                        param.Value = null;
                        break;
                    }
                }
                switch (reportParameter.DataType)
                {
                    case ReportDataType.DateTime:
                        {
                            if (isNull)
                            {
                                param.Value = null;
                                // A null date is held as a String parameter with a null value, so
                                // DevExpress does not substitute a default date.
                                param.ParameterType = ParameterType.String; // we want a null, rather than a default DateTime min value
                            }
                            else
                            {
                                if (param.Value != null && param.Value != (object)String.Empty)
                                {
                                    param.Value = Convert.ToDateTime(param.Value);
                                }
                                param.ParameterType = ParameterType.DateTime;
                            }
                        }
                        break;
                    case ReportDataType.Decimal:
                        {
                            if (param.Value != null && param.Value != (object)String.Empty)
                            {
                                // Decimal values are held as doubles in a Float parameter; for
                                // example, "12.5" becomes 12.5.
                                param.Value = Convert.ToDouble(param.Value);
                            }
                            param.ParameterType = ParameterType.Float;
                        }
                        break;
                    case ReportDataType.Integer:
                        {
                            if (param.Value != null && param.Value != (object)String.Empty)
                            {
                                // For example, the string "42" becomes the Int32 42.
                                param.Value = Convert.ToInt32(param.Value);
                            }
                            param.ParameterType = ParameterType.Int32;
                        }
                        break;
                    case ReportDataType.String:
                        {
                            if (param.Value != null)
                            {
                                param.Value = Convert.ToString(param.Value);
                            }
                            param.ParameterType = ParameterType.String;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the first DevExpress parameter whose name equals the adjusted safe name, or null
        /// when none does, including when the report has no parameters.
        /// </summary>
        private static Parameter FindExistingDevExParam(XtraReport xtraReport, ReportParameter reportParameter)
        {
            foreach (Parameter param in xtraReport.Parameters)
            {
                string xtraName = reportParameter.GetSafeName().Replace("@", "");
                if (xtraName == "Name")
                    xtraName = "name"; // to avoid clash with control "Name" types
                if (param.Name == xtraName)
                {
                    return param;
                }
            }
            return null;
        }

        /// <summary>
        /// True when the current report may be replaced or closed: it is unchanged, or the user
        /// saves it (Yes) or discards it (No). Cancel keeps it.
        /// </summary>
        private bool CheckForChanges()
        {
            // Any state except Changed needs no prompt.
            if (this.xrDesignPanel1.ReportState != ReportState.Changed)
            {
                return true;
            }
            switch (DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.CheckForChanges, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.YesNoCancel))
            {
                case DialogResult.Yes:
                    // Saves to the open file, or asks for one when there is none; a cancelled or
                    // failed save returns false, which keeps the report open.
                    return SaveReport(_openFilePath);
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every sub-report prints through the _subBeforePrint script; reports loaded from a
        /// layout have sub-reports without it.
        /// </summary>
        private void AddEventScripts()
        {
            // Only controls held directly in the report's Controls collection are examined.
            foreach (var subReport in this.xrDesignPanel1.Report.Controls.OfType<XRLansanexSubreport>())
            {
                subReport.Scripts.OnBeforePrint = _subBeforePrint;
            }
        }

        /// <summary>
        /// Undoes AddEventScripts, so a saved layout names no script of this program.
        /// </summary>
        private void RemoveEventScripts()
        {
            foreach (var subReport in this.xrDesignPanel1.Report.Controls.OfType<XRLansanexSubreport>())
            {
                subReport.Scripts.OnBeforePrint = null;
            }
        }

        /// <summary>
        /// The SQL counterpart of CheckForRemovedDataInUse: true when no field is removed, or the
        /// user agrees, and then the controls bound to removed fields are disposed.
        /// </summary>
        internal bool CheckForRemovedFieldsAndDisposeControls(string[] originalFieldNames, string[] newFieldNames)
        {
            // Nothing removed means there is nothing to confirm and no control to dispose.
            string[] fieldsToRemove = FindFieldsBeingRemoved(originalFieldNames, newFieldNames);
            if (fieldsToRemove.Length == 0)
            {
                return true;
            }

            // These controls are only collected here; they are disposed below, and only after the
            // user agrees.
            HashSet<XRControl> controlsToDispose = DisposeControls(fieldsToRemove, null);

            // The message always warns that some fields are removed, and adds the controls line
            // and the sub-report line only when they apply.
            string message = LocalizedText.SomeFieldsRemoved + "\r\n\r\n";
            message += LocalizedText.ControlsMayNotWorkCorrectly + "\r\n";
            if (controlsToDispose.Count > 0)
            {
                message += LocalizedText.ControlsWillBeRemoved + "\r\n";
            }
            if (CheckSubreports(originalFieldNames, newFieldNames))
            {
                message += LocalizedText.SubReportsWillNotFunctionCorrectly + "\r\n";
            }
            message += "\r\n" + LocalizedText.DoYouWishToContinue;

            // Any answer other than Yes leaves both the controls and the SQL unchanged.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(message, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return false;
            }
            foreach (XRControl control in controlsToDispose)
            {
                control.Dispose();
            }
            return true;
        }

        /// <summary>
        /// Collects, without disposing, the layout's controls bound to a removed field; bindings
        /// read "Field" or "Report Data.Field".
        /// </summary>
        private HashSet<XRControl> DisposeControls(string[] fieldsToRemove, WizardReportDefinition newWizardReport)
        {
            // The "Report Data." prefix is stripped before comparing, so a binding "Report
            // Data.Amount" or "Amount" both match a removed field "Amount". Controls without a
            // binding are skipped, and the HashSet keeps each control only once.
            return new HashSet<XRControl>(this.xrDesignPanel1.Report.Controls.Where(c => c.DataBinding != null && fieldsToRemove.Contains(c.DataBinding.Replace("Report Data.", ""))));
        }

        #endregion
        
        private void xrDesignPanel1_ComponentRemoving(object sender, System.ComponentModel.Design.ComponentEventArgs e)
        {
            XRLansanexSubreport subReport = e.Component as XRLansanexSubreport;
            if (subReport != null)
            {
                // Deleting a sub-report also drops every sub-report parameter mapping that carries
                // its GUID.
                Report.SubReportParameters.RemoveAll(f => f.SubReportGuid == subReport.ReportGuid);
            }
        }

        /// <summary>
        /// Runs when a sub-report is dropped from the toolbox. The user picks a server report,
        /// whose layout becomes the sub-report's source; if it has parameters they are mapped to
        /// this report's parameters. A cancelled pick or mapping disposes the new control.
        /// </summary>
        private void xrDesignPanel1_ComponentAdded(object sender, System.ComponentModel.Design.ComponentEventArgs e)
        {
            XRLansanexSubreport subReport = e.Component as XRLansanexSubreport;
            if (subReport != null)
            {
                using (var frm = new frmSaveLoad(frmSaveLoad.FormAction.Load))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ReportDefinition newReport = ReportServiceWrapper.ReportSelectById(frm.ReportID);
                        if (newReport != null)
                        {
                            subReport.ReportSource = ReportUtility.GetReportFromString(newReport.SerializedReportDefinition);
                            // Attaches the same script reference that AddEventScripts sets.
                            subReport.Scripts.OnBeforePrint += _subBeforePrint;
                            // The GUID links this control to the SubReportParameters entries that
                            // are added next and removed again in ComponentRemoving.
                            subReport.ReportGuid = newReport.Guid;
                            Cursor.Current = Cursors.Default;
                            if (newReport.Parameters.Any())
                            {
                                using (var frmSubReport = new frmSubReportParams(Report, newReport))
                                {
                                    if (frmSubReport.ShowDialog() == DialogResult.OK)
                                    {
                                        Report.SubReportParameters.AddRange(frmSubReport.GetSubReportParameters());
                                    }
                                    else
                                    {
                                        subReport.Dispose();
                                        // Returning here skips the data refresh at the end of the
                                        // method.
                                        return;
                                    }
                                }
                            }
                            subReport.Name = newReport.Title; //Update the name to the report name
                            subReport.ReportName = newReport.Title;
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        subReport.Dispose();
                    }
                }
            }
            // Refreshes the data set with the current parameters, without prompting, after the
            // component is added.
            UpdateFieldList(false);
        }

        private void xrDesignPanel1_DesignerHostLoaded(object sender, DevExpress.XtraReports.UserDesigner.DesignerLoadedEventArgs e)
        {

            // Adds the HH:mm label and swaps the stock sub-report items for the Lansanex one each
            // time the designer host loads.
            IToolboxService tbxService = (IToolboxService)e.DesignerHost.GetService(typeof(IToolboxService));
           
            ToolboxItem mmlabelitem = new ToolboxItem(typeof(XRHourMinuteLabel));
            mmlabelitem.DisplayName = "HH:mm Label";
            mmlabelitem.Bitmap = Resources.HHMMLabel;
            tbxService.AddToolboxItem(mmlabelitem);

            List<ToolboxItem> subReportItems = new List<ToolboxItem>();
            // Sub-report items are found by a case-insensitive search for "subreport" in the type
            // name, and are removed in a second loop so the items being enumerated are not changed
            // during the search.
            foreach (object iItem in tbxService.GetToolboxItems()) {
                ToolboxItem item = iItem as ToolboxItem;

                if (item != null && item.TypeName.ToLower().IndexOf("subreport") != -1) {
                    subReportItems.Add(item);
                }
            }
            foreach (ToolboxItem item in subReportItems) {
                tbxService.RemoveToolboxItem(item);
            }
            // Stock subreport items are replaced by the Lansanex subreport, which raises
            // ComponentAdded handling above.
            ToolboxItem guitem = new ToolboxItem(typeof(XRLansanexSubreport));
            guitem.DisplayName = "Subreport";
            guitem.Bitmap = Resources.SubReport;
            tbxService.AddToolboxItem(guitem);

        }

        /// <summary>
        /// The Name of the ribbon page currently selected.
        /// </summary>
        internal string SelectedPageName { get { return ribbonControl1.SelectedPage.Name; } }
    }
}
