/*
 * Modal dialog that lets the user pick one of two radio buttons, with the wizard option checked at
 * start, and exposes the pick through DesignType. OK and Cancel set DialogResult before closing,
 * and Enter and Escape trigger them as the accept and cancel buttons. DesignType reads the radio
 * state when it is called, so it reflects the last choice made before closing.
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
    /// Asks whether a new report is built with the wizard or with SQL. Only shown to a user with
    /// SQL access.
    /// </summary>
    public class frmWizardOrSql : RibbonForm
    {
        public enum DesignTypeValues { Wizard, Sql }

        private IContainer components;
        private RibbonControl ribbonControl1;
        private Label lblPrompt;
        private RadioButton rbWizard;
        private RadioButton rbSql;
        private Button btnOK;
        private Button btnCancel;

        public frmWizardOrSql()
        {
            InitializeComponent();
        }

        public DesignTypeValues DesignType
        {
            // Both radio buttons sit in the same container, so checking one unchecks the other;
            // whenever rbSql is not checked, the result is Wizard.
            get { return rbSql.Checked ? DesignTypeValues.Sql : DesignTypeValues.Wizard; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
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
            lblPrompt = new Label();
            rbWizard = new RadioButton();
            rbSql = new RadioButton();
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
            ribbonControl1.Size = new Size(384, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // lblPrompt
            // 
            lblPrompt.AutoSize = true;
            lblPrompt.Location = new Point(12, 62);
            lblPrompt.Name = "lblPrompt";
            lblPrompt.TabIndex = 0;
            lblPrompt.Text = LocalizedText.WizardOrSqlPrompt;
            // 
            // rbWizard
            // 
            rbWizard.Checked = true;
            rbWizard.Location = new Point(24, 86);
            rbWizard.Name = "rbWizard";
            rbWizard.Size = new Size(340, 24);
            rbWizard.TabIndex = 1;
            rbWizard.TabStop = true;
            rbWizard.Text = LocalizedText.UseReportWizard;
            // 
            // rbSql
            // 
            rbSql.Location = new Point(24, 114);
            rbSql.Name = "rbSql";
            rbSql.Size = new Size(340, 24);
            rbSql.TabIndex = 2;
            rbSql.Text = LocalizedText.WriteSql;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(216, 150);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(297, 150);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 4;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmWizardOrSql
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(384, 185);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(rbSql);
            Controls.Add(rbWizard);
            Controls.Add(lblPrompt);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmWizardOrSql";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.WizardOrSqlTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
