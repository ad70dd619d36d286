/*
 * Modal editor for the filter of the report held by frmReportBuilder. The constructor loads the
 * report's views, parameters and any existing filter into a ucFilterPage. OK validates the page
 * and only then assigns the filter to the report. Cancel or an invalid condition leaves the
 * report's Filter as it was.
 */
using System;
using System.ComponentModel;
using System.Drawing;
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
    /// Edits the filter of the wizard report open in the report builder. OK writes it back.
    /// </summary>
    public class frmFilters : RibbonForm
    {
        /// <summary>
        /// The report taken from the builder, read at construction and written on a successful OK.
        /// </summary>
        private readonly WizardReportDefinition _report;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private ucFilterPage filterPage;
        private Button btnOK;
        private Button btnCancel;

        public frmFilters(frmReportBuilder reportBuilder)
        {
            InitializeComponent();
            // The cast throws InvalidCastException when the builder's report is not a
            // WizardReportDefinition, so this form works only for wizard reports.
            _report = (WizardReportDefinition)reportBuilder.Report;
            filterPage.SetViews(_report.PrimaryViewId, _report.SiblingViewIds, _report.ChildViewId);
            filterPage.SetParameters(_report.Parameters);
            // A report without a filter leaves the page in its initial state.
            if (_report.Filter != null)
            {
                filterPage.SetFilter(_report.Filter);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On failure the dialog stays open and the report is not touched.
            if (!filterPage.IsValid())
            {
                XtraMessageBox.Show(LocalizedText.ErrorsInFilterCondition, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }
            // Assigned only after validation, so setting DialogResult to OK lets a ShowDialog
            // caller know the filter was replaced.
            _report.Filter = filterPage.GetFilter();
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
            filterPage = new ucFilterPage();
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
            ribbonControl1.Size = new Size(834, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // filterPage
            // 
            filterPage.Location = new Point(7, 56);
            filterPage.Name = "filterPage";
            filterPage.Size = new Size(820, 349);
            filterPage.TabIndex = 1;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(671, 411);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(752, 411);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmFilters
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(834, 446);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(filterPage);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmFilters";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.WizardPageTitleFilter;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
