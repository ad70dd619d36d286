/*
 * Dialog that edits a list of SQL report parameters through an embedded ucSqlParamCollection and
 * writes the result back into the caller's list. On OK it validates the control, and when filters
 * are enabled it compares the parameter names referenced by the filter query against the new safe
 * names; if any are missing it offers to rename the references, to open the filter editor, or
 * neither. After that branch the caller's list is cleared and refilled with the new parameters.
 * When shown for a report that is used as a sub report, the parameter control is disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using QuaroBex.LansanexReportBuilder.UserControls;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Common;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// The form for editing SQL report parameters
    /// </summary>
    public class frmSqlParams : RibbonForm
    {
        private readonly List<ReportParameter> _parameterList;
        private List<ReportParameter> _deletedParameters;
        private readonly bool _filtersEnabled;
        /// <summary>
        /// May be null; then FieldParams is empty and no rename check can fire.
        /// </summary>
        public Query _filter;
        private readonly frmReportBuilder _reportBuilder;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private Button btnOK;
        private Button btnCancel;
        private ucSqlParamCollection paramForm;

        public frmSqlParams(List<ReportParameter> parameterList, bool filtersEnabled, Query query, frmReportBuilder reportBuilder)
        {
            // Created before InitializeComponent because the designer code sets its bounds and
            // adds it to Controls.
            paramForm = new ucSqlParamCollection(filtersEnabled);
            InitializeComponent();
            _filtersEnabled = filtersEnabled;
            _filter = query;
            _reportBuilder = reportBuilder;
            _parameterList = parameterList;
            _deletedParameters = new List<ReportParameter>();
            paramForm.SetParameters(parameterList);
            if (query != null)
                paramForm.SetQuery(query);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> oldParameters = _parameterList.Select(x => x.Name).ToList();
            // Both snapshots are taken before the list is replaced; duplicate safe names make
            // ToDictionary throw.
            Dictionary<string, ReportParameter> oldParametersDictionary = _parameterList.ToDictionary(x => x.GetSafeName(), x => x);

            if (paramForm.IsValid())
            {
                // Save the parameters
                List<ReportParameter> newParameters = paramForm.GetParameters();

                if (_filtersEnabled && HaveParametersNameChanged(oldParameters, newParameters))
                {
                    DialogResult dr = MessageBox.Show(LocalizedText.ParametersInUseWarning,
                                                      LocalizedText.ParametersWarning, MessageBoxButtons.YesNoCancel);
                    // Any answer other than Yes or No, including Cancel, still falls through to
                    // saving.
                    if (dr == DialogResult.Yes)
                    {
                        // Renames references in the dialog's own filter using the safe names
                        // captured before editing.
                        UpdateFilter(_filter, oldParametersDictionary);

                    }
                    else if (dr == DialogResult.No)
                    {
                        using (var frm = new frmFilters(_reportBuilder))
                        {
                            frm.TopMost = true;
                            frm.ShowDialog();
                        }
                    }
                } 

                // Replacing the contents rather than the reference lets the caller, for example
                // frmSqlEntry.Parameters, see the change.
                _parameterList.Clear();
                _parameterList.AddRange(newParameters);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                XtraMessageBox.Show(LocalizedText.CorrectHighlightedFields);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void frmSqlParams_Shown(object sender, EventArgs e)
        {
            if (Program.FrmReportBuilder.Report != null && ReportServiceWrapper.UsedAsSubReport(Program.FrmReportBuilder.Report.Id))
            { 
                XtraMessageBox.Show("This report is used elsewhere as a sub report, meaning it is not possible to modify the parameters.", LocalizedText.REPORTBUILDER_APP_NAME);
                // Runs in the Shown handler, so the message appears over the visible dialog before
                // Disable(null) is applied.
                paramForm.Disable(null);
            }
        }

        private bool HaveParametersNameChanged(List<string> oldParams, List<ReportParameter> newParameters)
        {
            // True when any parameter name used by the filter has no equal among the new safe
            // names; for example, if the filter uses StartDate and the new names are {EndDate},
            // the result is true.
            if (FieldParams().Any(filterName => !newParameters.Select(s => s.GetSafeName()).Any(safeName => safeName == filterName)))
            {
                return true;
            }
            return false;
        }

        private List<string> FieldParams()
        {
            List<string> parameterNames = new List<string>();
            if (_filter != null)
            {
                // Only second-level items are inspected: ReportQueryItem entries nested inside
                // each top-level item of the query.
                foreach (QueryBase item in _filter.Items)
                {
                    foreach (QueryBase query in item.Items)
                    {
                        if (query is ReportQueryItem && ((ReportQueryItem) query).ParameterName != null)
                            parameterNames.Add(((ReportQueryItem) query).ParameterName);
                    }
                }
            }
            return parameterNames;
        }

        private void UpdateFilter(Query filter, Dictionary<string, ReportParameter> dict)
        {
            if (filter != null)
            {
                foreach (QueryBase item in filter.Items)
                {
                    foreach (QueryBase query in item.Items)
                    {
                        if (query is ReportQueryItem)
                        {
                            var param = (ReportQueryItem) query;
                            ReportParameter newParam;
                            // A reference whose name was among the old safe names is rewritten to
                            // that ReportParameter object's GetSafeName() at call time; names not
                            // found are left as they are.
                            if (param.ParameterName != null && dict.TryGetValue(param.ParameterName, out newParam))
                            {
                                param.ParameterName = newParam.GetSafeName();
                            }
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ribbonControl1 = new RibbonControl();
            btnOK = new Button();
            btnCancel = new Button();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationButtonText = null;
            ribbonControl1.ApplicationIcon = Resources.LansanexButton;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.ExpandCollapseItem.Name = "";
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem });
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new Size(713, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom;
            btnOK.Location = new Point(525, 339);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "&OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(606, 339);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "&Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // paramForm
            // 
            paramForm.Location = new Point(0, 53);
            paramForm.Name = "paramForm";
            paramForm.Size = new Size(706, 280);
            paramForm.TabIndex = 17;
            // 
            // frmSqlParams
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(713, 374);
            ControlBox = false;
            Controls.Add(paramForm);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(ribbonControl1);
            Name = "frmSqlParams";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Parameters";
            TopMost = true;
            Shown += frmSqlParams_Shown;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
