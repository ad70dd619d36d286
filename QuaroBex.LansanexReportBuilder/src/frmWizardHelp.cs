/*
 * Fills a read-only text box, once at construction, with the wizard intro followed by each wizard
 * page's title and description. When the form loads, it is placed against the right edge of its
 * owner. Close only closes the form, and CancelButton makes Escape do the same.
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
    /// The report wizard's steps, shown modeless beside the wizard.
    /// </summary>
    public class frmWizardHelp : RibbonForm
    {
        private IContainer components;
        private RibbonControl ribbonControl1;
        private TextBox txtHelp;
        private Button btnClose;

        public frmWizardHelp()
        {
            InitializeComponent();
            // Paragraphs are separated by a blank line. The filter page also gets the filter-mode
            // text appended after its description.
            txtHelp.Text = string.Join(Environment.NewLine + Environment.NewLine, new[]
            {
                LocalizedText.WizardIntro,
                LocalizedText.WizardPageTitlePrimaryView + ": " + LocalizedText.WizardPageDescriptionPrimaryView,
                LocalizedText.WizardPageTitleSiblingView + ": " + LocalizedText.WizardPageDescriptionSiblingView,
                LocalizedText.WizardPageTitleChildView + ": " + LocalizedText.WizardPageDescriptionChildView,
                LocalizedText.WizardPageTitleParameters + ": " + LocalizedText.WizardPageDescriptionParameters,
                LocalizedText.WizardPageTitleFilter + ": " + LocalizedText.WizardPageDescriptionFilter + " " + LocalizedText.WizardHelpFilterModes,
                LocalizedText.WizardPageTitleSort + ": " + LocalizedText.WizardPageDescriptionSort
            });
        }

        /// <summary>
        /// Opens to the right of the wizard that owns it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Without an owner, the form keeps the location it already has.
            if (Owner != null)
            {
                // An owner with Right 800 and Top 100 places this form at (800, 100), flush with
                // the owner's right edge and with the tops aligned.
                Location = new Point(Owner.Right, Owner.Top);
            }
        }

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
        /// StartPosition is Manual, so the Location set in OnLoad is used as given.
        /// </summary>
        private void InitializeComponent()
        {
            ribbonControl1 = new RibbonControl();
            txtHelp = new TextBox();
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
            ribbonControl1.Size = new Size(424, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // txtHelp
            // 
            txtHelp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtHelp.Location = new Point(12, 56);
            txtHelp.Multiline = true;
            txtHelp.Name = "txtHelp";
            txtHelp.ReadOnly = true;
            txtHelp.ScrollBars = ScrollBars.Vertical;
            txtHelp.Size = new Size(400, 380);
            txtHelp.TabIndex = 1;
            txtHelp.TabStop = false;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(337, 442);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 2;
            btnClose.Text = LocalizedText.Close;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // frmWizardHelp
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(424, 477);
            Controls.Add(btnClose);
            Controls.Add(txtHelp);
            Controls.Add(ribbonControl1);
            Name = "frmWizardHelp";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.Manual;
            Text = LocalizedText.WizardHelpTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
