/*
 * Fetches the server-generated SQL for one wizard report once, while the form is being built, and
 * shows it in a read-only, scrollable box. The box is anchored on all sides, so it grows with the
 * window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// Shows, read-only, the SQL the server generates for a wizard report.
    /// </summary>
    public class frmSqlPreview : RibbonForm
    {
        private IContainer components;
        private RibbonControl ribbonControl1;
        private Label label1;
        private TextBox txtSql;
        private Button btnClose;

        public frmSqlPreview(WizardReportDefinition report, frmReportBuilder reportBuilder)
        {
            InitializeComponent();
            // Null after the service error has been shown; the box then stays empty.
            txtSql.Text = ReportServiceWrapper.ReportSqlSelect(report);
        }

        /// <summary>
        /// Escape also closes the form, since btnClose is the CancelButton and carries
        /// DialogResult.Cancel.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Only txtSql and btnClose are anchored, so resizing keeps the button in the bottom-right
        /// corner.
        /// </summary>
        private void InitializeComponent()
        {
            ribbonControl1 = new RibbonControl();
            label1 = new Label();
            txtSql = new TextBox();
            btnClose = new Button();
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
            ribbonControl1.Size = new Size(892, 55);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 57);
            label1.Name = "label1";
            label1.TabIndex = 2;
            label1.Text = LocalizedText.SqlPreviewLabel;
            // 
            // txtSql
            // 
            txtSql.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtSql.Location = new Point(12, 76);
            txtSql.Multiline = true;
            txtSql.Name = "txtSql";
            txtSql.ReadOnly = true;
            txtSql.ScrollBars = ScrollBars.Vertical;
            txtSql.Size = new Size(868, 479);
            txtSql.TabIndex = 1;
            txtSql.TabStop = false;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(805, 561);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = LocalizedText.Close;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // frmSqlPreview
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(892, 596);
            Controls.Add(btnClose);
            Controls.Add(label1);
            Controls.Add(txtSql);
            Controls.Add(ribbonControl1);
            Name = "frmSqlPreview";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.SqlPreviewTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
