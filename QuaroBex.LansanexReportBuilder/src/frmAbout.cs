/*
 * Shows a fixed-size dialog with the localized application name and the running product version;
 * one OK button closes it, serving as both accept and cancel button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// The program's name and version.
    /// </summary>
    public class frmAbout : RibbonForm
    {
        private IContainer components;
        private RibbonControl ribbonControl1;
        private Label lblName;
        private Label lblVersion;
        private Button btnOK;

        public frmAbout()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates lblVersion; the localized format
            // string receives Application.ProductVersion as its first argument.
            lblVersion.Text = string.Format(LocalizedText.AboutVersion, Application.ProductVersion);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is already OK, and Enter and Escape both click it.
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
            lblName = new Label();
            lblVersion = new Label();
            btnOK = new Button();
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
            ribbonControl1.Size = new Size(344, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
            lblName.Location = new Point(12, 65);
            lblName.Name = "lblName";
            lblName.Text = LocalizedText.REPORTBUILDER_APP_NAME;
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.Location = new Point(14, 95);
            lblVersion.Name = "lblVersion";
            // 
            // btnOK
            // 
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(257, 125);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // frmAbout
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnOK;
            ClientSize = new Size(344, 160);
            Controls.Add(btnOK);
            Controls.Add(lblVersion);
            Controls.Add(lblName);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.AboutTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
