/*
 * Lets the user either pick a published report to open or enter the title, description and
 * category to publish the open report under; the mode is fixed at construction. The constructor
 * hides the Save-only fields in Load mode, or prefills them from Program.FrmReportBuilder.Report
 * in Save mode. It then builds the tree through LoadTree, which fills _categoryNodes so that
 * AddNode can hang categories, reports and newly added categories under their parents. ReportID
 * and CategoryID are set only on a valid OK, and the caller reads them, with Title and
 * Description, once the dialog closes with DialogResult.OK.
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
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// Load lists the published reports by category and returns the chosen one's id. Save takes a
    /// title, description and category for publishing, starting from the open report's values, and
    /// returns the open report's id (0 for a report never published, so it is inserted).
    /// </summary>
    public class frmSaveLoad : RibbonForm
    {
        public enum FormAction { Save, Load }

        private readonly FormAction _action;
        /// <summary>
        /// Category nodes by category id.
        /// </summary>
        private readonly Dictionary<int, TreeNode> _categoryNodes = new Dictionary<int, TreeNode>();

        private IContainer components;
        private RibbonControl ribbonControl1;
        private Label lblTitle;
        private TextBox txtTitle;
        private Label lblDescription;
        private TextBox txtDescription;
        private Label lblCategory;
        private TreeView tvReports;
        private Label lblNewCategory;
        private TextBox txtNewCategory;
        private Button btnAddCategory;
        private Button btnOK;
        private Button btnCancel;

        public int ReportID { get; private set; }
        public string Title { get { return txtTitle.Text.Trim(); } }
        public string Description { get { return txtDescription.Text; } }
        public int? CategoryID { get; private set; }

        public frmSaveLoad(FormAction action)
        {
            InitializeComponent();
            _action = action;
            int? categoryId = null;
            if (action == FormAction.Load)
            {
                Text = LocalizedText.OpenFromServerTitle;
                lblTitle.Visible = txtTitle.Visible = lblDescription.Visible = txtDescription.Visible = false;
                lblCategory.Visible = lblNewCategory.Visible = txtNewCategory.Visible = btnAddCategory.Visible = false;
                // Load mode moves the tree up to where the hidden title box sits and stretches it
                // down to the buttons: with btnOK.Top at 432 the height is 362, so the tree ends
                // at 424 and leaves an 8-pixel gap.
                tvReports.Top = 62;
                tvReports.Height = btnOK.Top - 70;
            }
            else
            {
                Text = LocalizedText.PublishTitle;
                var report = Program.FrmReportBuilder.Report;
                txtTitle.Text = report.Title;
                txtDescription.Text = report.Description;
                // Passed to LoadTree so that the open report's current category starts out
                // selected.
                categoryId = report.CategoryId;
            }
            LoadTree(categoryId);
        }

        /// <summary>
        /// Categories nest by ParentId. In Load mode each report goes under its category, or at the
        /// top when it has none.
        /// </summary>
        private void LoadTree(int? selectedCategoryId)
        {
            var categories = ReportServiceWrapper.GetReportCategories() ?? new List<Category>();
            // The first pass only creates and registers every node, so the second pass finds a
            // parent even when that parent sorts after its child.
            foreach (var category in categories.OrderBy(c => c.DisplayOrder).ThenBy(c => c.Name))
            {
                _categoryNodes[category.Id] = new TreeNode(category.Name) { Tag = category };
            }
            // This uses the same ordering as the first pass, so siblings appear by DisplayOrder,
            // then Name. A category whose ParentId is null or not in the list lands at the top
            // level.
            foreach (var category in categories.OrderBy(c => c.DisplayOrder).ThenBy(c => c.Name))
            {
                AddNode(_categoryNodes[category.Id], category.ParentId);
            }

            if (_action == FormAction.Load)
            {
                // A null list from the service is treated as having no reports.
                var reports = ReportServiceWrapper.ReportSelectAll() ?? new List<ReportTitle>();
                foreach (var report in reports.OrderBy(r => r.DisplayOrder).ThenBy(r => r.Title))
                {
                    AddNode(new TreeNode(report.Title) { Tag = report, ToolTipText = report.Description }, report.CategoryId);
                }
            }
            tvReports.ExpandAll();
            // Only an id still present in the map is selected. HideSelection is false, so the
            // highlight stays visible while focus is on the text boxes.
            if (selectedCategoryId.HasValue && _categoryNodes.ContainsKey(selectedCategoryId.Value))
            {
                tvReports.SelectedNode = _categoryNodes[selectedCategoryId.Value];
            }
        }

        private void AddNode(TreeNode node, int? categoryId)
        {
            TreeNode parent;
            // A null or unknown category id falls back to the root, so such nodes are still shown.
            if (categoryId.HasValue && _categoryNodes.TryGetValue(categoryId.Value, out parent))
            {
                parent.Nodes.Add(node);
            }
            else
            {
                tvReports.Nodes.Add(node);
            }
        }

        private Category SelectedCategory
        {
            // Null when nothing is selected, or when the selected node holds a ReportTitle,
            // because the as cast then fails.
            get { return tvReports.SelectedNode != null ? tvReports.SelectedNode.Tag as Category : null; }
        }

        /// <summary>
        /// The new category goes under the selected one, or at the top when none is selected.
        /// </summary>
        private void btnAddCategory_Click(object sender, EventArgs e)
        {
            string name = txtNewCategory.Text.Trim();
            if (name.Length == 0)
            {
                return;
            }
            int? parentId = SelectedCategory != null ? SelectedCategory.Id : (int?)null;
            int id = ReportServiceWrapper.ReportCategoryInsert(name, parentId);
            // A negative id is taken as a failed insert, and the tree and the typed name are left
            // as they are.
            if (id < 0)
            {
                return;
            }
            // The new node is appended after its siblings instead of being placed by DisplayOrder.
            // It is registered so that later categories can nest under it.
            var node = new TreeNode(name) { Tag = new Category { Id = id, Name = name, ParentId = parentId } };
            _categoryNodes[id] = node;
            AddNode(node, parentId);
            tvReports.SelectedNode = node;
            txtNewCategory.Text = string.Empty;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_action == FormAction.Load)
            {
                // Category nodes fail the as cast, so only a report node is accepted.
                var report = tvReports.SelectedNode != null ? tvReports.SelectedNode.Tag as ReportTitle : null;
                if (report == null)
                {
                    XtraMessageBox.Show(LocalizedText.SelectReport, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    return;
                }
                ReportID = report.Id;
            }
            else
            {
                // Title is trimmed, so a blank or whitespace-only title is refused and the dialog
                // stays open.
                if (Title.Length == 0)
                {
                    XtraMessageBox.Show(LocalizedText.EnterReportTitle, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    return;
                }
                // ReportID comes from the open report, not from the tree. CategoryID is null when
                // no category node is selected.
                ReportID = Program.FrmReportBuilder.Report.Id;
                CategoryID = SelectedCategory != null ? SelectedCategory.Id : (int?)null;
            }
            // Only the successful path gets here; each validation failure returns earlier with
            // DialogResult unset, so the dialog stays open.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // CancelButton is btnCancel, so pressing Escape runs this too.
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
            lblTitle = new Label();
            txtTitle = new TextBox();
            lblDescription = new Label();
            txtDescription = new TextBox();
            lblCategory = new Label();
            tvReports = new TreeView();
            lblNewCategory = new Label();
            txtNewCategory = new TextBox();
            btnAddCategory = new Button();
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
            ribbonControl1.Size = new Size(484, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Location = new Point(12, 65);
            lblTitle.Name = "lblTitle";
            lblTitle.Text = LocalizedText.ReportTitleLabel;
            // 
            // txtTitle
            // 
            txtTitle.Location = new Point(100, 62);
            txtTitle.Name = "txtTitle";
            txtTitle.Size = new Size(372, 20);
            txtTitle.TabIndex = 1;
            // 
            // lblDescription
            // 
            lblDescription.AutoSize = true;
            lblDescription.Location = new Point(12, 91);
            lblDescription.Name = "lblDescription";
            lblDescription.Text = LocalizedText.ReportDescriptionLabel;
            // 
            // txtDescription
            // 
            txtDescription.Location = new Point(100, 88);
            txtDescription.Multiline = true;
            txtDescription.Name = "txtDescription";
            txtDescription.ScrollBars = ScrollBars.Vertical;
            txtDescription.Size = new Size(372, 50);
            txtDescription.TabIndex = 2;
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Location = new Point(12, 147);
            lblCategory.Name = "lblCategory";
            lblCategory.Text = LocalizedText.ReportCategoryLabel;
            // 
            // tvReports
            // 
            tvReports.HideSelection = false;
            tvReports.Location = new Point(12, 166);
            tvReports.Name = "tvReports";
            tvReports.ShowNodeToolTips = true;
            tvReports.Size = new Size(460, 222);
            tvReports.TabIndex = 3;
            // 
            // lblNewCategory
            // 
            lblNewCategory.AutoSize = true;
            lblNewCategory.Location = new Point(12, 400);
            lblNewCategory.Name = "lblNewCategory";
            lblNewCategory.Text = LocalizedText.NewCategoryLabel;
            // 
            // txtNewCategory
            // 
            txtNewCategory.Location = new Point(100, 397);
            txtNewCategory.Name = "txtNewCategory";
            txtNewCategory.Size = new Size(291, 20);
            txtNewCategory.TabIndex = 4;
            // 
            // btnAddCategory
            // 
            btnAddCategory.Location = new Point(397, 395);
            btnAddCategory.Name = "btnAddCategory";
            btnAddCategory.Size = new Size(75, 23);
            btnAddCategory.TabIndex = 5;
            btnAddCategory.Text = LocalizedText.AddCategory;
            btnAddCategory.UseVisualStyleBackColor = true;
            btnAddCategory.Click += btnAddCategory_Click;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(316, 432);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 6;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(397, 432);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 7;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmSaveLoad
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(484, 467);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(btnAddCategory);
            Controls.Add(txtNewCategory);
            Controls.Add(lblNewCategory);
            Controls.Add(tvReports);
            Controls.Add(lblCategory);
            Controls.Add(txtDescription);
            Controls.Add(lblDescription);
            Controls.Add(txtTitle);
            Controls.Add(lblTitle);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSaveLoad";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
