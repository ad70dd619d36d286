/*
 * Floating, always-on-top list of database views, their columns and the current report parameters,
 * used as a drag source for the SQL editor. The Parameters root node is added in the constructor
 * and refilled through RefreshParameters, while view nodes are appended from the report service
 * when the form first loads. User closes are turned into a hide that also unchecks the owning
 * editor's toggle, so the same instance can be shown again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder
{
    public class frmSqlEntryFields : RibbonForm
    {
        private readonly CheckBox _checkBox;
        /// <summary>
        /// Fixed root node whose children are replaced wholesale by RefreshParameters.
        /// </summary>
        private readonly TreeNode _paramNode;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private TreeView tvFields;

        public frmSqlEntryFields(CheckBox checkBox)
        {
            InitializeComponent();
            _checkBox = checkBox;
            tvFields.ItemDrag += tvFields_ItemDrag;
            _paramNode = new TreeNode();
            _paramNode.Text = "Parameters";
            // Added before Load runs, so Parameters stays the first root and the views follow it.
            tvFields.Nodes.Add(_paramNode);
        }

        private void tvFields_ItemDrag(object sender, ItemDragEventArgs e)
        {
            string name = null;
            TreeNode node = e.Item as TreeNode;
            if (node != null)
            {
                if (node.Tag is ReportParameter)
                {
                    // Parameters are dragged by their safe name, not the display Name shown in the
                    // tree; root nodes carry no such tag and start no drag.
                    name = (node.Tag as ReportParameter).GetSafeName();
                }
                else if (node.Tag is ReportViewField)
                {
                    name = (node.Tag as ReportViewField).Name;
                }
            }

            if (!string.IsNullOrEmpty(name))
            {
                // The payload is a plain string, matching the StringFormat check in the SQL
                // editor's drop handlers.
                tvFields.DoDragDrop(name, DragDropEffects.Copy | DragDropEffects.Scroll);
            }
        }

        private void frmSqlEntryFields_Load(object sender, EventArgs e)
        {
            // load the views and fields into the tree view
            List<ReportView> views = ReportServiceWrapper.ReportSelectAllViews();
            if (views != null)
            {
                foreach (ReportView view in views)
                {
                    TreeNode viewNode = new TreeNode();
                    viewNode.Text = view.Name;
                    viewNode.Tag = view;
                    // One service call per view fetches its columns.
                    List<ReportViewField> viewFields = ReportServiceWrapper.ReportSelectColumnsForView(view.Id);
                    foreach (ReportViewField viewField in viewFields)
                    {
                        TreeNode fieldNode = new TreeNode();
                        fieldNode.Text = viewField.Name;
                        fieldNode.Tag = viewField;
                        viewNode.Nodes.Add(fieldNode);
                    }
                    tvFields.Nodes.Add(viewNode);
                }
            }
            else
            {
                XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
            }
        }

        private void frmSqlEntryFields_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons, such as application shutdown, let the form close normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Unchecking raises the editor's CheckedChanged handler, which also hides this
                // window; cancelling keeps the instance alive for reuse.
                _checkBox.Checked = false;
                e.Cancel = true;
                Hide();
            }
        }

        public void RefreshParameters(List<ReportParameter> param)
        {
            _paramNode.Nodes.Clear();
            foreach (ReportParameter reportParameter in param)
            {
                TreeNode paramNode = new TreeNode();
                paramNode.Text = reportParameter.Name;
                paramNode.Tag = reportParameter;
                _paramNode.Nodes.Add(paramNode);
            }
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSqlEntryFields));
            ribbonControl1 = new RibbonControl();
            tvFields = new TreeView();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationIcon = Resources.LansanexButton;
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new Size(388, 48);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // tvFields
            // 
            tvFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tvFields.Location = new Point(12, 54);
            tvFields.Name = "tvFields";
            tvFields.Size = new Size(364, 526);
            tvFields.TabIndex = 1;
            // 
            // frmSqlEntryFields
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(388, 592);
            Controls.Add(tvFields);
            Controls.Add(ribbonControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmSqlEntryFields";
            Ribbon = ribbonControl1;
            Text = "Field List";
            TopMost = true;
            Load += frmSqlEntryFields_Load;
            FormClosing += frmSqlEntryFields_FormClosing;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
