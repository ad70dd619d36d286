/*
 * Provides one editable sort rule: a drop-down of report fields, an ascending or descending
 * choice, and a remove icon that raises Remove for the owning page. A row is built either empty or
 * from an existing ReportOrderBy, whose field is found by Id among the supplied fields. The owner
 * calls IsValid to make sure a field is chosen, then GetReportOrderBy to turn the row back into a
 * ReportOrderBy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    /// <summary>
    /// One sort row of ucOrderByPage: a field, a direction and a remove icon.
    /// </summary>
    public class ucSortOrder : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox ddlField;
        private System.Windows.Forms.ComboBox ddlDirection;
        private System.Windows.Forms.PictureBox pbRemove;

        public event EventHandler Remove;

        /// <summary>
        /// Every row lists the same field objects, so ucOrderByPage can find a repeated field by
        /// reference.
        /// </summary>
        public ucSortOrder(List<ReportViewField> fields)
        {
            InitializeComponent();
            // DisplayMember makes each item show the field's Name while SelectedItem stays the
            // ReportViewField object itself.
            ddlField.DisplayMember = "Name";
            foreach (var field in fields)
            {
                ddlField.Items.Add(field);
            }
            // Index 0 is Ascending and 1 is Descending, and both the second constructor and
            // GetReportOrderBy rely on this order.
            ddlDirection.Items.Add(LocalizedText.Ascending);
            ddlDirection.Items.Add(LocalizedText.Descending);
            ddlDirection.SelectedIndex = 0;
        }

        public ucSortOrder(List<ReportViewField> fields, ReportOrderBy orderBy) : this(fields)
        {
            // Matched by Id. If no field has the saved Id the selection is null, and IsValid then
            // reports the row as invalid.
            ddlField.SelectedItem = fields.FirstOrDefault(f => f.Id == orderBy.ReportFieldId);
            ddlDirection.SelectedIndex = orderBy.Ascending ? 0 : 1;
        }

        /// <summary>
        /// The selected field, or null.
        /// </summary>
        public ReportViewField FieldName
        {
            get { return ddlField.SelectedItem as ReportViewField; }
        }

        public bool IsValid()
        {
            if (FieldName == null)
            {
                ddlField.Highlight();
                return false;
            }
            ddlField.UnHighlight();
            return true;
        }

        public ReportOrderBy GetReportOrderBy()
        {
            // Expects IsValid to have returned true first, since it reads FieldName.Id.
            return new ReportOrderBy { ReportFieldId = FieldName.Id, Ascending = ddlDirection.SelectedIndex == 0 };
        }

        private void pbRemove_Click(object sender, EventArgs e)
        {
            Remove(this, e);
        }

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
            this.ddlField = new System.Windows.Forms.ComboBox();
            this.ddlDirection = new System.Windows.Forms.ComboBox();
            this.pbRemove = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).BeginInit();
            this.SuspendLayout();

            this.ddlField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlField.FormattingEnabled = true;
            this.ddlField.Location = new System.Drawing.Point(4, 3);
            this.ddlField.Name = "ddlField";
            this.ddlField.Size = new System.Drawing.Size(400, 21);
            this.ddlField.TabIndex = 0;

            this.ddlDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDirection.FormattingEnabled = true;
            this.ddlDirection.Location = new System.Drawing.Point(606, 3);
            this.ddlDirection.Name = "ddlDirection";
            this.ddlDirection.Size = new System.Drawing.Size(100, 21);
            this.ddlDirection.TabIndex = 1;

            this.pbRemove.Image = Resources.Delete;
            this.pbRemove.Location = new System.Drawing.Point(712, 4);
            this.pbRemove.Name = "pbRemove";
            this.pbRemove.Size = new System.Drawing.Size(24, 22);
            this.pbRemove.TabIndex = 2;
            this.pbRemove.TabStop = false;
            this.pbRemove.Click += new System.EventHandler(this.pbRemove_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbRemove);
            this.Controls.Add(this.ddlDirection);
            this.Controls.Add(this.ddlField);
            this.Name = "ucSortOrder";
            this.Size = new System.Drawing.Size(740, 30);
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
