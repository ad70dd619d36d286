/*
 * Builds one ucParameterValueSelect row per parameter of the given report, stacked in a scrolling
 * panel. OK checks every row and lists all problems in one message box, closing with DialogResult
 * OK only when none remain. After that the caller reads the entered values through GetParameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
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
    /// Asks for a design-time value for each of the report's parameters, one row each. OK closes
    /// only when every row is valid.
    /// </summary>
    public class frmParameterValuePrompt : RibbonForm
    {
        /// <summary>
        /// Rows in the report's parameter order; validation and GetParameters both walk this list.
        /// </summary>
        private readonly List<ucParameterValueSelect> _rows = new List<ucParameterValueSelect>();

        private IContainer components;
        private RibbonControl ribbonControl1;
        private Panel pnlParameters;
        private Button btnOK;
        private Button btnCancel;

        public frmParameterValuePrompt(ReportDefinition report)
        {
            InitializeComponent();
            foreach (var parameter in report.Parameters)
            {
                var row = new ucParameterValueSelect(parameter);
                row.Left = 0;
                // Count is read before Add, so rows stack under a 10-pixel margin: with a row
                // height of 30, the first row gets Top 10 and the third gets 10 + 2 * 30 = 70.
                row.Top = 10 + _rows.Count * row.Height;
                _rows.Add(row);
                // The panel scrolls, so any number of rows fits within its fixed height.
                pnlParameters.Controls.Add(row);
            }
        }

        /// <summary>
        /// Keyed by the report's own parameter objects; a row without a value gives null.
        /// </summary>
        public Dictionary<ReportParameter, object> GetParameters()
        {
            // An empty report gives an empty dictionary; two rows with the same Parameter object
            // make ToDictionary throw ArgumentException.
            return _rows.ToDictionary(r => r.Parameter, r => r.GetValue());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Collects one "name: message" line per invalid row, so the user sees every problem at
            // once.
            var messages = new StringBuilder();
            foreach (var row in _rows)
            {
                string message;
                if (!row.IsValid(out message))
                {
                    messages.AppendLine(row.Parameter.Name + ": " + message);
                }
            }
            // An empty builder means every row passed, so a report without parameters closes at
            // once.
            if (messages.Length > 0)
            {
                XtraMessageBox.Show(messages.ToString(), LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }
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
            pnlParameters = new Panel();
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
            ribbonControl1.Size = new Size(424, 50);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlParameters
            // 
            pnlParameters.AutoScroll = true;
            pnlParameters.Location = new Point(12, 56);
            pnlParameters.Name = "pnlParameters";
            pnlParameters.Size = new Size(404, 250);
            pnlParameters.TabIndex = 1;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(260, 312);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = LocalizedText.OK;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(341, 312);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = LocalizedText.Cancel;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // frmParameterValuePrompt
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(424, 347);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(pnlParameters);
            Controls.Add(ribbonControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmParameterValuePrompt";
            Ribbon = ribbonControl1;
            StartPosition = FormStartPosition.CenterParent;
            Text = LocalizedText.ParameterValuesTitle;
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
