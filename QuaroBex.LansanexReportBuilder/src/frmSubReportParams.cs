/*
 * Builds one ucSubReportParam row per sub-report parameter, from the parent report, the sub-report
 * and the parent's parameters, and stacks the rows in a scrolling panel. _rows keeps the rows in
 * parameter order, and GetSubReportParameters reads each row's mapping in that same order. OK runs
 * the same read as a check and closes with DialogResult.OK only when no row throws. The caller
 * then calls GetSubReportParameters again to get the result.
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
using QuaroBex.LansanexReportBuilder.Localization;
using QuaroBex.LansanexReportBuilder.UserControls;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// Maps each parameter of a sub-report to a fixed value, a field of the parent report or one
    /// of the parent's parameters, one row each.
    /// </summary>
    public class frmSubReportParams : RibbonForm
    {
        private readonly List<ucSubReportParam> _rows = new List<ucSubReportParam>();

        private IContainer components;
        private RibbonControl ribbonControl1;
        private Panel pnlParameters;
        private Button btnOK;
        private Button btnCancel;

        public frmSubReportParams(ReportDefinition parentReport, ReportDefinition subReport)
        {
            InitializeComponent();
            foreach (var parameter in subReport.Parameters)
            {
                var row = new ucSubReportParam(parentReport, subReport, parentReport.Parameters, parameter);
                row.Left = 0;
                // Rows stack below a 10-pixel margin, each placed by the row height: with a height
                // of 30 the tops are 10, 40 and 70. The panel's AutoScroll lets rows past its
                // 250-pixel height be scrolled into view.
                row.Top = 10 + _rows.Count * row.Height;
                _rows.Add(row);
                pnlParameters.Controls.Add(row);
            }
        }

        public IEnumerable<SubReportParameterInfo> GetSubReportParameters()
        {
            // ToList reads every row at once, so any exception from a row surfaces here rather
            // than later, when the caller enumerates.
            return _rows.Select(r => r.GetSubReportParameter()).ToList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is discarded; this call only serves as a validation pass.
                GetSubReportParameters();
            }
            catch (NullReferenceException)
            {
                // A row set to Parameter with no parameter chosen has nothing to map.
                XtraMessageBox.Show(LocalizedText.ChooseParentParameter, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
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
            pnlParameters = new Panel();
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
            ribbonControl1.Size = new Size(512, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlParameters
            // 
            pnlParameters.AutoScroll = true;
            pnlParameters.Location = new Point(12, 56);
            pnlParameters.Name = "pnlParameters";
            pnlParameters.Size = new Size(492, 250);
            pnlParameters.TabIndex = 1;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(348, 312);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(429, 312);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmSubReportParams
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(512, 347);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(pnlParameters);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSubReportParams";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.SubReportParametersTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
