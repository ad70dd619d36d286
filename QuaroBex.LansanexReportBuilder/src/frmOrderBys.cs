/*
 * Modal editor for the sort order of the builder's wizard report. The constructor builds a
 * ucOrderByPage from the report's view fields and loads the current order-by clauses into it. OK
 * validates them and writes them back to the report. Cancel writes nothing.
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
    /// Edits the sort orders of the wizard report open in the report builder. OK writes them back.
    /// </summary>
    public class frmOrderBys : RibbonForm
    {
        private readonly WizardReportDefinition _report;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private ucOrderByPage orderByPage;
        private Button btnOK;
        private Button btnCancel;

        public frmOrderBys(frmReportBuilder reportBuilder)
        {
            // Throws InvalidCastException when the builder's report is not a
            // WizardReportDefinition.
            _report = (WizardReportDefinition)reportBuilder.Report;
            // Created before InitializeComponent because its constructor needs the view fields;
            // InitializeComponent only sizes it and adds it to Controls, so moving this line after
            // that call leaves orderByPage null there.
            orderByPage = new ucOrderByPage(_report.ViewFields);
            InitializeComponent();
            // Loaded after InitializeComponent so the page is already laid out on the form.
            orderByPage.SetReportOrderBys(_report.OrderByClauses);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Invalid orders keep the dialog open and the report unchanged.
            if (!orderByPage.IsValid())
            {
                XtraMessageBox.Show(LocalizedText.CorrectSortOrders, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }
            _report.OrderByClauses = orderByPage.GetReportOrderBys();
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
            ribbonControl1.Size = new Size(812, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // orderByPage
            // 
            orderByPage.Location = new Point(7, 56);
            orderByPage.Name = "orderByPage";
            orderByPage.Size = new Size(798, 289);
            orderByPage.TabIndex = 1;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(649, 351);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(730, 351);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmOrderBys
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(812, 386);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(orderByPage);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmOrderBys";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.WizardPageTitleSort;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
