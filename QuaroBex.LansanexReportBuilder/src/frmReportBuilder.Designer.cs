namespace QuaroBex.LansanexReportBuilder {
    partial class frmReportBuilder {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnVLoadFromFile = new DevExpress.XtraBars.BarButtonItem();
            this.btnVLoadFromWeb = new DevExpress.XtraBars.BarButtonItem();
            this.btnVSaveReport = new DevExpress.XtraBars.BarButtonItem();
            this.btnVSaveReportAs = new DevExpress.XtraBars.BarButtonItem();
            this.btnVPublish = new DevExpress.XtraBars.BarButtonItem();
            this.btnVEditFields = new DevExpress.XtraBars.BarButtonItem();
            this.btnVEditSQL = new DevExpress.XtraBars.BarButtonItem();
            this.btnVEditParameters = new DevExpress.XtraBars.BarButtonItem();
            this.btnVFilters = new DevExpress.XtraBars.BarButtonItem();
            this.btnVOrderBys = new DevExpress.XtraBars.BarButtonItem();
            this.btnAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.sampleDataRadioButton = new DevExpress.XtraBars.BarEditItem();
            this.allDataRadioButton = new DevExpress.XtraBars.BarEditItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.xrDesignPanel1 = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.xrDesignDockManager1 = new DevExpress.XtraReports.UserDesigner.XRDesignDockManager();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignDockManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ApplicationIcon = Resources.LansanexButton;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnNew,
            this.btnVLoadFromFile,
            this.btnVLoadFromWeb,
            this.btnVSaveReport,
            this.btnVSaveReportAs,
            this.btnVPublish,
            this.btnVEditFields,
            this.btnVEditSQL,
            this.btnVEditParameters,
            this.btnVFilters,
            this.btnVOrderBys,
            this.btnAbout,
            this.btnHelp,
            this.sampleDataRadioButton,
            this.allDataRadioButton});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 16;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3});
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1024, 80);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnNew
            // 
            this.btnNew.Caption = "New";
            this.btnNew.Id = 1;
            this.btnNew.Name = "btnNew";
            this.btnNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNew_ItemClick);
            // 
            // btnVLoadFromFile
            // 
            this.btnVLoadFromFile.Caption = "Open File";
            this.btnVLoadFromFile.Id = 2;
            this.btnVLoadFromFile.Name = "btnVLoadFromFile";
            this.btnVLoadFromFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVLoadFromFile_ItemClick);
            // 
            // btnVLoadFromWeb
            // 
            this.btnVLoadFromWeb.Caption = "Open from Server";
            this.btnVLoadFromWeb.Id = 3;
            this.btnVLoadFromWeb.Name = "btnVLoadFromWeb";
            this.btnVLoadFromWeb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVLoadFromWeb_ItemClick);
            // 
            // btnVSaveReport
            // 
            this.btnVSaveReport.Caption = "Save";
            this.btnVSaveReport.Enabled = false;
            this.btnVSaveReport.Id = 4;
            this.btnVSaveReport.Name = "btnVSaveReport";
            this.btnVSaveReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVSaveReport_ItemClick);
            // 
            // btnVSaveReportAs
            // 
            this.btnVSaveReportAs.Caption = "Save As";
            this.btnVSaveReportAs.Enabled = false;
            this.btnVSaveReportAs.Id = 5;
            this.btnVSaveReportAs.Name = "btnVSaveReportAs";
            this.btnVSaveReportAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVSaveReportAs_ItemClick);
            // 
            // btnVPublish
            // 
            this.btnVPublish.Caption = "Publish";
            this.btnVPublish.Enabled = false;
            this.btnVPublish.Id = 6;
            this.btnVPublish.Name = "btnVPublish";
            this.btnVPublish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVPublish_ItemClick);
            // 
            // btnVEditFields
            // 
            this.btnVEditFields.Caption = "Edit Fields";
            this.btnVEditFields.Enabled = false;
            this.btnVEditFields.Id = 7;
            this.btnVEditFields.Name = "btnVEditFields";
            this.btnVEditFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVEditFields_ItemClick);
            // 
            // btnVEditSQL
            // 
            this.btnVEditSQL.Caption = "Edit SQL";
            this.btnVEditSQL.Enabled = false;
            this.btnVEditSQL.Id = 8;
            this.btnVEditSQL.Name = "btnVEditSQL";
            this.btnVEditSQL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVEditSQL_ItemClick);
            // 
            // btnVEditParameters
            // 
            this.btnVEditParameters.Caption = "Parameters";
            this.btnVEditParameters.Enabled = false;
            this.btnVEditParameters.Id = 9;
            this.btnVEditParameters.Name = "btnVEditParameters";
            this.btnVEditParameters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVEditParameters_ItemClick);
            // 
            // btnVFilters
            // 
            this.btnVFilters.Caption = "Filters";
            this.btnVFilters.Enabled = false;
            this.btnVFilters.Id = 10;
            this.btnVFilters.Name = "btnVFilters";
            this.btnVFilters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVFilters_ItemClick);
            // 
            // btnVOrderBys
            // 
            this.btnVOrderBys.Caption = "Sort Order";
            this.btnVOrderBys.Enabled = false;
            this.btnVOrderBys.Id = 11;
            this.btnVOrderBys.Name = "btnVOrderBys";
            this.btnVOrderBys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVOrderBys_ItemClick);
            // 
            // btnAbout
            // 
            this.btnAbout.Caption = "About";
            this.btnAbout.Id = 12;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAbout_ItemClick);
            // 
            // btnHelp
            // 
            this.btnHelp.Caption = "Help";
            this.btnHelp.Id = 13;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHelp_ItemClick);
            // 
            // sampleDataRadioButton
            // 
            this.sampleDataRadioButton.Caption = "Sample Data";
            this.sampleDataRadioButton.EditValue = true;
            this.sampleDataRadioButton.Enabled = false;
            this.sampleDataRadioButton.Id = 14;
            this.sampleDataRadioButton.Name = "sampleDataRadioButton";
            this.sampleDataRadioButton.ShowAsRadio = true;
            this.sampleDataRadioButton.EditValueChanged += new System.EventHandler(this.sampleDataRadioButton_EditValueChanged);
            // 
            // allDataRadioButton
            // 
            this.allDataRadioButton.Caption = "All Data";
            this.allDataRadioButton.EditValue = false;
            this.allDataRadioButton.Enabled = false;
            this.allDataRadioButton.Id = 15;
            this.allDataRadioButton.Name = "allDataRadioButton";
            this.allDataRadioButton.ShowAsRadio = true;
            this.allDataRadioButton.EditValueChanged += new System.EventHandler(this.allDataRadioButton_EditValueChanged);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.ItemLinks.Add(this.btnNew);
            this.ribbonPage1.ItemLinks.Add(this.btnVLoadFromFile);
            this.ribbonPage1.ItemLinks.Add(this.btnVLoadFromWeb);
            this.ribbonPage1.ItemLinks.Add(this.btnVSaveReport);
            this.ribbonPage1.ItemLinks.Add(this.btnVSaveReportAs);
            this.ribbonPage1.ItemLinks.Add(this.btnVPublish);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Report";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.ItemLinks.Add(this.btnVEditFields);
            this.ribbonPage2.ItemLinks.Add(this.btnVEditSQL);
            this.ribbonPage2.ItemLinks.Add(this.btnVEditParameters);
            this.ribbonPage2.ItemLinks.Add(this.btnVFilters);
            this.ribbonPage2.ItemLinks.Add(this.btnVOrderBys);
            this.ribbonPage2.ItemLinks.Add(this.sampleDataRadioButton);
            this.ribbonPage2.ItemLinks.Add(this.allDataRadioButton);
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Data";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.ItemLinks.Add(this.btnAbout);
            this.ribbonPage3.ItemLinks.Add(this.btnHelp);
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Help";
            // 
            // xrDesignPanel1
            // 
            this.xrDesignPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xrDesignPanel1.Location = new System.Drawing.Point(0, 80);
            this.xrDesignPanel1.Name = "xrDesignPanel1";
            this.xrDesignPanel1.Size = new System.Drawing.Size(1024, 688);
            this.xrDesignPanel1.TabIndex = 1;
            this.xrDesignPanel1.ComponentAdded += new System.ComponentModel.Design.ComponentEventHandler(this.xrDesignPanel1_ComponentAdded);
            this.xrDesignPanel1.ComponentRemoving += new System.ComponentModel.Design.ComponentEventHandler(this.xrDesignPanel1_ComponentRemoving);
            this.xrDesignPanel1.DesignerHostLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.xrDesignPanel1_DesignerHostLoaded);
            // 
            // xrDesignDockManager1
            // 
            this.xrDesignDockManager1.XRDesignPanel = this.xrDesignPanel1;
            // 
            // frmReportBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.xrDesignPanel1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmReportBuilder";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lansanex Report Builder";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignDockManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem btnNew;
        private DevExpress.XtraBars.BarButtonItem btnVLoadFromFile;
        private DevExpress.XtraBars.BarButtonItem btnVLoadFromWeb;
        private DevExpress.XtraBars.BarButtonItem btnVSaveReport;
        private DevExpress.XtraBars.BarButtonItem btnVSaveReportAs;
        private DevExpress.XtraBars.BarButtonItem btnVPublish;
        private DevExpress.XtraBars.BarButtonItem btnVEditFields;
        private DevExpress.XtraBars.BarButtonItem btnVEditSQL;
        private DevExpress.XtraBars.BarButtonItem btnVEditParameters;
        private DevExpress.XtraBars.BarButtonItem btnVFilters;
        private DevExpress.XtraBars.BarButtonItem btnVOrderBys;
        private DevExpress.XtraBars.BarButtonItem btnAbout;
        private DevExpress.XtraBars.BarButtonItem btnHelp;
        private DevExpress.XtraBars.BarEditItem sampleDataRadioButton;
        private DevExpress.XtraBars.BarEditItem allDataRadioButton;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel xrDesignPanel1;
        private DevExpress.XtraReports.UserDesigner.XRDesignDockManager xrDesignDockManager1;
    }
}
