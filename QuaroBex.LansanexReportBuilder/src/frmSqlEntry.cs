/*
 * Modal editor for a report's hand-written SQL and its parameter list. Text set through Sql is
 * normalised to CRLF, and OK closes the dialog only after ReportServiceWrapper.ValidateSql accepts
 * the text together with Parameters. A field-list window is created once in the constructor and
 * toggled by chkFieldList; view, field and parameter names are dragged from it into the text box.
 * The Parameters list object is handed to frmSqlParams, which edits it in place, and the field
 * list's Parameters node is then rebuilt from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using Lansanex.Model.Public.Reporting;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;

namespace QuaroBex.LansanexReportBuilder
{
    public class frmSqlEntry : RibbonForm
    {
        /// <summary>
        /// Created with the form but not shown until chkFieldList is checked; it receives the check
        /// box so it can uncheck it when the user closes that window.
        /// </summary>
        private readonly frmSqlEntryFields _fieldList;
        private readonly bool _filtersEnabled;
        private readonly frmReportBuilder _reportBuilder;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private TextBox txtSql;
        private Label label1;
        private Button btnCancel;
        private Button btnOk;
        private Button btnTest;
        private CheckBox chkFieldList;
        private Button btnParameters;

        public string Sql
        {
            get { return txtSql.Text; }
            set { txtSql.Text = NormalizeLineBreaks(value); }
        }

        private string NormalizeLineBreaks(string value)
        {
            // Turns each bare LF into CRLF, since a multiline TextBox breaks lines only at CRLF;
            // for example "a\nb" becomes "a\r\nb", while "a\r\nb" is left alone because its \n is
            // preceded by \r. A null value makes Regex.Replace throw.
            return Regex.Replace(value, @"(?<!\r)\n(?!\r)", "\r\n");
        }

        /// <summary>
        /// Shared with frmSqlParams by reference: that dialog clears and refills this same list, so
        /// readers of Parameters after the dialog see the edited set.
        /// </summary>
        public List<ReportParameter> Parameters { get; set; }

        public frmSqlEntry(bool filtersEnabled, frmReportBuilder reportBuilder)
        {
            InitializeComponent();

            _fieldList = new frmSqlEntryFields(chkFieldList);

            _filtersEnabled = filtersEnabled;
            Parameters = new List<ReportParameter>();
            _reportBuilder = reportBuilder;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation errors are still reported, but a valid statement closes without the extra
            // confirmation box; on failure the dialog stays open.
            if (!TestSql(true))
                return;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            TestSql(false);
        }

        /// <summary>
        /// Returns the service's verdict on the current text and parameters; silentIfValid
        /// suppresses only the success message.
        /// </summary>
        private bool TestSql(bool silentIfValid)
        {
            Cursor.Current = Cursors.WaitCursor;
            var valid = ReportServiceWrapper.ValidateSql(Sql, Parameters);
            if (valid)
            {
                if (!silentIfValid)
                {
                    XtraMessageBox.Show(LocalizedText.SqlValid, LocalizedText.REPORTBUILDER_APP_NAME,
                                        MessageBoxButtons.OK);
                }
            }
            else
            {
                XtraMessageBox.Show(LocalizedText.SqlNotValid, LocalizedText.REPORTBUILDER_APP_NAME,
                                    MessageBoxButtons.OK);
            }
            return valid;
        }

        private void chkFieldList_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFieldList.Checked)
            {
                // Skipping the refresh on an empty list leaves whatever parameter nodes the window
                // already holds.
                if (Parameters.Count > 0)
                {
                    _fieldList.RefreshParameters(Parameters);
                }
                _fieldList.Show();
            }
            else
            {
                _fieldList.Hide();
            }
        }

        private void frmSqlEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // frmSqlEntryFields cancels a close by Close() or the user and hides itself, so this
            // hides the list and unchecks chkFieldList.
            if (_fieldList != null)
                _fieldList.Close();
        }

        private void txtSql_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.StringFormat))
            {
                // Collapsing the selection first makes the drop insert at the caret instead of
                // replacing selected text; the surrounding spaces keep the dropped name from
                // merging with adjacent SQL tokens.
                txtSql.SelectionLength = 0;
                txtSql.SelectedText = " " + (string)e.Data.GetData(DataFormats.StringFormat) + " ";
            }
        }

        private void txtSql_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.StringFormat))
            {
                // Only plain strings, as sent by the field list's ItemDrag, are accepted.
                e.Effect = DragDropEffects.Copy | DragDropEffects.Scroll;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnParameters_Click(object sender, EventArgs e)
        {
            // No query is passed, so the parameter dialog has no filter to check or rename.
            using (var frmSqlParams = new frmSqlParams(Parameters, _filtersEnabled, null, _reportBuilder))
            {
                DialogResult dr = frmSqlParams.ShowDialog();
                // The field list is also refreshed after a cancel when the list already has
                // entries.
                if (dr == DialogResult.OK || Parameters.Count > 0)
                {
                    _fieldList.RefreshParameters(Parameters);
                }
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSqlEntry));
            ribbonControl1 = new RibbonControl();
            txtSql = new TextBox();
            label1 = new Label();
            btnCancel = new Button();
            btnOk = new Button();
            btnTest = new Button();
            chkFieldList = new CheckBox();
            btnParameters = new Button();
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
            // txtSql
            // 
            txtSql.AcceptsReturn = true;
            txtSql.AcceptsTab = true;
            txtSql.AllowDrop = true;
            txtSql.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtSql.Location = new Point(12, 76);
            txtSql.Multiline = true;
            txtSql.Name = "txtSql";
            txtSql.ScrollBars = ScrollBars.Vertical;
            txtSql.Size = new Size(868, 479);
            txtSql.TabIndex = 1;
            txtSql.DragDrop += txtSql_DragDrop;
            txtSql.DragEnter += txtSql_DragEnter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 57);
            label1.Name = "label1";
            label1.Size = new Size(187, 13);
            label1.TabIndex = 2;
            label1.Text = "Please enter the SQL for your report:";
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(805, 561);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOk.Location = new Point(724, 561);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 4;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnTest
            // 
            btnTest.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnTest.Location = new Point(12, 561);
            btnTest.Name = "btnTest";
            btnTest.Size = new Size(75, 23);
            btnTest.TabIndex = 6;
            btnTest.Text = "Test";
            btnTest.UseVisualStyleBackColor = true;
            btnTest.Click += btnTest_Click;
            // 
            // chkFieldList
            // 
            chkFieldList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chkFieldList.Appearance = Appearance.Button;
            chkFieldList.AutoSize = true;
            chkFieldList.Location = new Point(303, 561);
            chkFieldList.Name = "chkFieldList";
            chkFieldList.Size = new Size(70, 23);
            chkFieldList.TabIndex = 9;
            chkFieldList.Text = "Field List...";
            chkFieldList.UseVisualStyleBackColor = true;
            chkFieldList.CheckedChanged += chkFieldList_CheckedChanged;
            // 
            // btnParameters
            // 
            btnParameters.Location = new Point(506, 561);
            btnParameters.Name = "btnParameters";
            btnParameters.Size = new Size(75, 23);
            btnParameters.TabIndex = 13;
            btnParameters.Text = "Parameters...";
            btnParameters.UseVisualStyleBackColor = true;
            btnParameters.Click += btnParameters_Click;
            // 
            // frmSqlEntry
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(892, 596);
            Controls.Add(btnParameters);
            Controls.Add(chkFieldList);
            Controls.Add(btnTest);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            Controls.Add(label1);
            Controls.Add(txtSql);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmSqlEntry";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Manual SQL Editor";
            FormClosing += frmSqlEntry_FormClosing;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
