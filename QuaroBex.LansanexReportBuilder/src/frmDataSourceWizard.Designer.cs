using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder
{
    partial class frmDataSourceWizard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataSourceWizard));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wpPrimaryView = new DevExpress.XtraWizard.WizardPage();
            this.pnlPrimaryColumns = new System.Windows.Forms.Panel();
            this.tvPrimaryColumns = new System.Windows.Forms.TreeView();
            this.pnlPrimaryView = new System.Windows.Forms.Panel();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wpSiblingView = new DevExpress.XtraWizard.WizardPage();
            this.pnlSiblingColumns = new System.Windows.Forms.Panel();
            this.tvSiblingColumns = new System.Windows.Forms.TreeView();
            this.pnlSiblingViews = new System.Windows.Forms.Panel();
            this.wpChildView = new DevExpress.XtraWizard.WizardPage();
            this.pnlChildColumns = new System.Windows.Forms.Panel();
            this.tvChildColumns = new System.Windows.Forms.TreeView();
            this.pnlChildViews = new System.Windows.Forms.Panel();
            this.wpFilterCondition = new DevExpress.XtraWizard.WizardPage();
            this.wpSortOrder = new DevExpress.XtraWizard.WizardPage();
            this.wpParameters = new DevExpress.XtraWizard.WizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wpPrimaryView.SuspendLayout();
            this.pnlPrimaryColumns.SuspendLayout();
            this.wpSiblingView.SuspendLayout();
            this.pnlSiblingColumns.SuspendLayout();
            this.wpChildView.SuspendLayout();
            this.pnlChildColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(420, 452);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = LocalizedText.Cancel;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(501, 452);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 2;
            this.btnPrevious.Text = LocalizedText.Previous;
            this.btnPrevious.UseVisualStyleBackColor = true;
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(582, 452);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = LocalizedText.Next;
            this.btnNext.UseVisualStyleBackColor = true;
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(663, 452);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 23);
            this.btnFinish.TabIndex = 4;
            this.btnFinish.Text = LocalizedText.Finish;
            this.btnFinish.UseVisualStyleBackColor = true;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ApplicationIcon = Resources.LansanexButton;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(820, 50);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.btnHelp);
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.wpPrimaryView);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.wpSiblingView);
            this.wizardControl1.Controls.Add(this.wpChildView);
            this.wizardControl1.Controls.Add(this.wpFilterCondition);
            this.wizardControl1.Controls.Add(this.wpSortOrder);
            this.wizardControl1.Controls.Add(this.wpParameters);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Location = new System.Drawing.Point(0, 50);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wpPrimaryView,
            this.wpSiblingView,
            this.wpChildView,
            this.wpParameters,
            this.wpFilterCondition,
            this.wpSortOrder,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(820, 437);
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(26, 397);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(69, 23);
            this.btnHelp.TabIndex = 13;
            this.btnHelp.Text = "Help";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Enabled = true;
            this.welcomeWizardPage1.IntroductionText = LocalizedText.WizardIntro;
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(603, 304);
            this.welcomeWizardPage1.Text = LocalizedText.WizardTitle;
            // 
            // wpPrimaryView
            // 
            this.wpPrimaryView.Controls.Add(this.pnlPrimaryColumns);
            this.wpPrimaryView.Controls.Add(this.pnlPrimaryView);
            this.wpPrimaryView.DescriptionText = LocalizedText.WizardPageDescriptionPrimaryView;
            this.wpPrimaryView.Enabled = true;
            this.wpPrimaryView.Name = "wpPrimaryView";
            this.wpPrimaryView.Size = new System.Drawing.Size(788, 292);
            this.wpPrimaryView.Text = LocalizedText.WizardPageTitlePrimaryView;
            // 
            // pnlPrimaryColumns
            // 
            this.pnlPrimaryColumns.Controls.Add(this.tvPrimaryColumns);
            this.pnlPrimaryColumns.Location = new System.Drawing.Point(217, 6);
            this.pnlPrimaryColumns.Name = "pnlPrimaryColumns";
            this.pnlPrimaryColumns.Size = new System.Drawing.Size(568, 281);
            this.pnlPrimaryColumns.TabIndex = 2;
            // 
            // tvPrimaryColumns
            // 
            this.tvPrimaryColumns.CheckBoxes = true;
            this.tvPrimaryColumns.Location = new System.Drawing.Point(3, 3);
            this.tvPrimaryColumns.Name = "tvPrimaryColumns";
            this.tvPrimaryColumns.Size = new System.Drawing.Size(562, 275);
            this.tvPrimaryColumns.TabIndex = 0;
            this.tvPrimaryColumns.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvParentNode_AfterCheck);
            // 
            // pnlPrimaryView
            // 
            this.pnlPrimaryView.AutoScroll = true;
            this.pnlPrimaryView.Location = new System.Drawing.Point(3, 9);
            this.pnlPrimaryView.Name = "pnlPrimaryView";
            this.pnlPrimaryView.Size = new System.Drawing.Size(208, 275);
            this.pnlPrimaryView.TabIndex = 1;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Enabled = true;
            this.completionWizardPage1.FinishText = LocalizedText.WizardFinishText;
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = LocalizedText.WizardFinishInstruction;
            this.completionWizardPage1.Size = new System.Drawing.Size(603, 304);
            this.completionWizardPage1.Text = LocalizedText.WizardFinishTitle;
            // 
            // wpSiblingView
            // 
            this.wpSiblingView.Controls.Add(this.pnlSiblingColumns);
            this.wpSiblingView.Controls.Add(this.pnlSiblingViews);
            this.wpSiblingView.DescriptionText = LocalizedText.WizardPageDescriptionSiblingView;
            this.wpSiblingView.Enabled = true;
            this.wpSiblingView.Name = "wpSiblingView";
            this.wpSiblingView.Size = new System.Drawing.Size(788, 292);
            this.wpSiblingView.Text = LocalizedText.WizardPageTitleSiblingView;
            // 
            // pnlSiblingColumns
            // 
            this.pnlSiblingColumns.Controls.Add(this.tvSiblingColumns);
            this.pnlSiblingColumns.Location = new System.Drawing.Point(217, 6);
            this.pnlSiblingColumns.Name = "pnlSiblingColumns";
            this.pnlSiblingColumns.Size = new System.Drawing.Size(568, 281);
            this.pnlSiblingColumns.TabIndex = 2;
            // 
            // tvSiblingColumns
            // 
            this.tvSiblingColumns.CheckBoxes = true;
            this.tvSiblingColumns.Location = new System.Drawing.Point(3, 3);
            this.tvSiblingColumns.Name = "tvSiblingColumns";
            this.tvSiblingColumns.Size = new System.Drawing.Size(562, 275);
            this.tvSiblingColumns.TabIndex = 0;
            this.tvSiblingColumns.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvParentNode_AfterCheck);
            // 
            // pnlSiblingViews
            // 
            this.pnlSiblingViews.AutoScroll = true;
            this.pnlSiblingViews.Location = new System.Drawing.Point(3, 9);
            this.pnlSiblingViews.Name = "pnlSiblingViews";
            this.pnlSiblingViews.Size = new System.Drawing.Size(208, 275);
            this.pnlSiblingViews.TabIndex = 1;
            // 
            // wpChildView
            // 
            this.wpChildView.Controls.Add(this.pnlChildColumns);
            this.wpChildView.Controls.Add(this.pnlChildViews);
            this.wpChildView.DescriptionText = LocalizedText.WizardPageDescriptionChildView;
            this.wpChildView.Enabled = true;
            this.wpChildView.Name = "wpChildView";
            this.wpChildView.Size = new System.Drawing.Size(788, 292);
            this.wpChildView.Text = LocalizedText.WizardPageTitleChildView;
            // 
            // pnlChildColumns
            // 
            this.pnlChildColumns.Controls.Add(this.tvChildColumns);
            this.pnlChildColumns.Location = new System.Drawing.Point(217, 6);
            this.pnlChildColumns.Name = "pnlChildColumns";
            this.pnlChildColumns.Size = new System.Drawing.Size(568, 281);
            this.pnlChildColumns.TabIndex = 1;
            // 
            // tvChildColumns
            // 
            this.tvChildColumns.CheckBoxes = true;
            this.tvChildColumns.Location = new System.Drawing.Point(3, 3);
            this.tvChildColumns.Name = "tvChildColumns";
            this.tvChildColumns.Size = new System.Drawing.Size(562, 275);
            this.tvChildColumns.TabIndex = 0;
            this.tvChildColumns.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvParentNode_AfterCheck);
            // 
            // pnlChildViews
            // 
            this.pnlChildViews.AutoScroll = true;
            this.pnlChildViews.Location = new System.Drawing.Point(3, 9);
            this.pnlChildViews.Name = "pnlChildViews";
            this.pnlChildViews.Size = new System.Drawing.Size(208, 275);
            this.pnlChildViews.TabIndex = 0;
            // 
            // wpFilterCondition
            // 
            this.wpFilterCondition.DescriptionText = LocalizedText.WizardPageDescriptionFilter;
            this.wpFilterCondition.Enabled = true;
            this.wpFilterCondition.Name = "wpFilterCondition";
            this.wpFilterCondition.Size = new System.Drawing.Size(788, 292);
            this.wpFilterCondition.Text = LocalizedText.WizardPageTitleFilter;
            // 
            // wpSortOrder
            // 
            this.wpSortOrder.DescriptionText = LocalizedText.WizardPageDescriptionSort;
            this.wpSortOrder.Enabled = true;
            this.wpSortOrder.Name = "wpSortOrder";
            this.wpSortOrder.Size = new System.Drawing.Size(788, 292);
            this.wpSortOrder.Text = LocalizedText.WizardPageTitleSort;
            // 
            // wpParameters
            // 
            this.wpParameters.DescriptionText = LocalizedText.WizardPageDescriptionParameters;
            this.wpParameters.Enabled = true;
            this.wpParameters.Name = "wpParameters";
            this.wpParameters.Size = new System.Drawing.Size(788, 292);
            this.wpParameters.Text = LocalizedText.WizardPageTitleParameters;
            // 
            // frmDataSourceWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 487);
            this.Controls.Add(this.wizardControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDataSourceWizard";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = LocalizedText.WizardTitle;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wpPrimaryView.ResumeLayout(false);
            this.pnlPrimaryColumns.ResumeLayout(false);
            this.wpSiblingView.ResumeLayout(false);
            this.pnlSiblingColumns.ResumeLayout(false);
            this.wpChildView.ResumeLayout(false);
            this.pnlChildColumns.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnFinish;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wpPrimaryView;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.Panel pnlPrimaryView;
        private DevExpress.XtraWizard.WizardPage wpSiblingView;
        private System.Windows.Forms.Panel pnlSiblingViews;
        private DevExpress.XtraWizard.WizardPage wpChildView;
        private System.Windows.Forms.Panel pnlChildViews;
        private System.Windows.Forms.Panel pnlSiblingColumns;
        private System.Windows.Forms.TreeView tvSiblingColumns;
        private System.Windows.Forms.Panel pnlPrimaryColumns;
        private System.Windows.Forms.TreeView tvPrimaryColumns;
        private System.Windows.Forms.Panel pnlChildColumns;
        private System.Windows.Forms.TreeView tvChildColumns;
        private DevExpress.XtraWizard.WizardPage wpFilterCondition;
        private DevExpress.XtraWizard.WizardPage wpSortOrder;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraWizard.WizardPage wpParameters;
    }
}
