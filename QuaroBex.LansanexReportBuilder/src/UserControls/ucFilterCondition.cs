/*
 * Provides a WinForms row control for building one report filter condition: the user picks a view,
 * then one of its fields, an operator, and whether the compared value is a fixed value or a report
 * parameter. Choosing a view loads that view's fields from ReportServiceWrapper. Choosing a field
 * in fixed-value mode, or switching to fixed-value mode, loads the field's values into an editable
 * combo. The second constructor restores a saved ReportQueryItem by setting the view, field,
 * operator and value source in that order, because each selection's handler fills the list the
 * next step needs. IsValid highlights bad inputs, and GetFilterCondition turns the selections into
 * a new ReportQueryItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using Lansanex.ReportControls;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using DevExpress.XtraEditors;
using QuaroBex.LansanexReportBuilder.Localization;
using QuaroBex.LansanexReportBuilder.Common;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public static class ExtensionMethods {

        /// <summary>
        /// Marks an input as invalid. IsValid pairs it with UnHighlight, which sets the colour to
        /// white rather than restoring the control's earlier colour.
        /// </summary>
        public static void Highlight(this Control target) {
            target.BackColor = Color.Yellow;

        }

        public static void UnHighlight(this Control target)
        {
            target.BackColor = Color.White;
        }

        /// <summary>
        /// Copies the elements in enumeration order, calling ToString on each one, so a null
        /// element throws NullReferenceException.
        /// </summary>
        public static string[] ToStringArray<T>(this ICollection<T> target) {
            var arr = new string[target.Count()];
            int i = 0; 
            foreach(var t in target) {
                arr[i] = t.ToString();
                i++;
            }
            return arr;
        }
    }
    public class ucFilterCondition : UserControl
    {
        /// <summary>
        /// The views passed in by the caller, kept so the restoring constructor can find a field's
        /// view by its id.
        /// </summary>
        private List<ReportView> _views;
        /// <summary>
        /// Stays null for a new row; set only by the restoring constructor so UpdateFixedValueList
        /// can reselect the saved value.
        /// </summary>
        ReportQueryItem _queryItem = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox ddlOperator;
        private System.Windows.Forms.ComboBox ddlFilterType;
        private System.Windows.Forms.PictureBox pbRemove;
        private System.Windows.Forms.ComboBox cmbValueField;
        private System.Windows.Forms.ComboBox ddlView;
        private System.Windows.Forms.ComboBox ddlField;
        private System.Windows.Forms.ComboBox ddlParameter;

        /// <summary>
        /// Raised with this control as sender when the remove image is clicked.
        /// </summary>
        public event EventHandler Removed;

        /// <summary>
        /// Unboxes the selected item. With nothing selected this throws, but the constructor
        /// selects Parameter.
        /// </summary>
        public FilterType FilterType
        {
            get { return (FilterType)ddlFilterType.SelectedItem; }
        }

        /// <summary>
        /// Views are listed sorted by name, parameters in the order given, and operators in
        /// Operator enum order, with the first operator selected.
        /// </summary>
        public ucFilterCondition(List<ReportView> views, IList<ReportParameter> parameters, bool filtersEnabled)
        {
            InitializeComponent();

            _views = views;
            ddlField.DisplayMember = "Name";
            ddlView.DisplayMember = "Name";
            foreach (var view in _views.OrderBy(v => v.Name))
            {
                ddlView.Items.Add(view);
            }

            ddlParameter.DisplayMember = "Name";
            foreach (var rp in parameters)
            {
                ddlParameter.Items.Add(rp);
            }

            
            foreach (var op in Enum.GetValues(typeof(Operator)))
            {
                ddlOperator.Items.Add(op);
            }

            // The order of these two adds makes index 0 FixedValue and index 1 Parameter, which
            // the SelectedIndex assignment below relies on.
            ddlFilterType.Items.Add(FilterType.FixedValue);
            ddlFilterType.Items.Add(FilterType.Parameter);

            ddlOperator.SelectedIndex = 0;
            // Selecting index 1 raises ddlValueType_SelectedIndexChanged, which was wired in
            // InitializeComponent. That handler shows ddlParameter and hides cmbValueField.
            ddlFilterType.SelectedIndex = 1;

            ToolTip helpToolTip = new ToolTip();
            helpToolTip.SetToolTip(cmbValueField, "Enter a value for the filter. Whenever you run the report, the same value will be used.\r\n If you need to change this value when you run the report, use a parameter instead.");


            

            var report = Program.FrmReportBuilder.Report;

            // Changing the field reloads the value list only in fixed-value mode. In parameter
            // mode the old values stay in cmbValueField.
            ddlField.SelectedIndexChanged += ddlField_SelectedIndexChanged;
        }

        private void ddlField_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type test guards the unboxing cast when no filter type is selected.
            if (ddlFilterType.SelectedItem is FilterType && (FilterType)ddlFilterType.SelectedItem == FilterType.FixedValue)
            {
                UpdateFixedValueList();
            }
        }

        /// <summary>
        /// Chains to the first constructor, so every list is already filled and Parameter is
        /// already selected before the saved item is applied.
        /// </summary>
        public ucFilterCondition(bool conditionEnabled, List<ReportView> views,
            IList<ReportParameter> parameters, ReportQueryItem queryItem) : this(views, parameters, false)
        {
            _queryItem = queryItem;
            
            // First throws InvalidOperationException if no view has the field's view id. Setting
            // ddlView.SelectedItem raises ddlView_SelectedIndexChanged, which fills ddlField so
            // the loop below can find the field.
            ReportViewField field = ReportServiceWrapper.ReportViewFieldSelectById(queryItem.FieldId);
            ddlView.SelectedItem = _views.First(f => f.Id == field.ReportViewId);
            // Matches by Id rather than by reference, because the list items and this field come
            // from separate service calls.
            foreach (var item in ddlField.Items)
            {
                var viewField = item as ReportViewField;
                if (viewField != null && viewField.Id == field.Id)
                {
                    ddlField.SelectedItem = item;
                }
            }
            ddlOperator.SelectedItem = queryItem.Op;


            // A non-empty ParameterName marks a parameter-bound item. The match uses GetSafeName,
            // the same form GetFilterCondition stores. If nothing matches, nothing is selected,
            // and IsValid later flags the parameter list.
            if (!string.IsNullOrEmpty(queryItem.ParameterName))
            {
                ddlFilterType.SelectedItem = FilterType.Parameter;
                cmbValueField.Visible = false;
                ddlParameter.Visible = true;
                ddlParameter.SelectedItem = parameters.FirstOrDefault(p => p.GetSafeName() == queryItem.ParameterName);
            }
            else
            {
                // Selecting FixedValue raises ddlValueType_SelectedIndexChanged, which calls
                // UpdateFixedValueList. Because _queryItem is already set, the saved value is
                // added to the list and selected there.
                ddlFilterType.SelectedItem = FilterType.FixedValue;
                ddlParameter.Visible = false;
                cmbValueField.Visible = true;
                cmbValueField.SelectedItem = queryItem.Value;
            }
            if (IsUsedBySubReport())
            {
                ddlFilterType.Enabled = false;
            }
        }

        /// <summary>
        /// Does nothing when no field is selected. Otherwise it replaces the items with the field's
        /// values, sorted by the default string comparison, and shows an error box if the service
        /// returns null.
        /// </summary>
        private void UpdateFixedValueList()
        {
            Cursor.Current = Cursors.WaitCursor;

            ReportViewField currentField = ddlField.SelectedItem as ReportViewField;
            if (currentField != null)
            {
                var values = ReportServiceWrapper.ReportFieldSelectAllValues(currentField.Id);

                if (values != null)
                {
                    cmbValueField.Items.Clear();
                    foreach (string value in values.OrderBy(v => v))
                    {
                        cmbValueField.Items.Add(value);
                    }

                    // A saved value missing from the current values is appended, so it stays in
                    // the list and stays selected.
                    if (_queryItem != null && _queryItem.Value != null)
                    {
                        if (!cmbValueField.Items.Contains(_queryItem.Value))
                        {
                            cmbValueField.Items.Add(_queryItem.Value);
                        }
                        cmbValueField.SelectedItem = _queryItem.Value;
                    }

                    Cursor.Current = Cursors.Default;
                }
                else
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
            }
        }

         
        /// <summary>
        /// Returns false, so ddlFilterType stays enabled and a click on the remove image always
        /// goes to the Removed branch.
        /// </summary>
        bool IsUsedBySubReport()
        {
            return false;
        }

        private void DisableAllControls()
        {
            foreach (var c in Controls)
            {
                (c as Control).Enabled = false;
            }
        }

        /// <summary>
        /// Both inputs are hidden first, so exactly one is visible after the switch. Any enum value
        /// other than the two added in the constructor throws.
        /// </summary>
        private void ddlValueType_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilterType current = (FilterType)ddlFilterType.SelectedItem;

            cmbValueField.Visible = false;
            ddlParameter.Visible = false;

            switch (current)
            {
                case FilterType.FixedValue:
                    cmbValueField.Visible = true;
                    UpdateFixedValueList();
                    break;
                case FilterType.Parameter:
                    ddlParameter.Visible = true;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }

        private void pbRemove_Click(object sender, EventArgs e)
        {
            if (IsUsedBySubReport())
                XtraMessageBox.Show("This filter condition is passed to a subreport and cannot be deleted.", LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
            else
                Removed(this, e);
        }

        /// <summary>
        /// Throws InvalidOperationException unless a field and an operator are selected. Exactly
        /// one of ParameterName and Value is set; the other is null.
        /// </summary>
        public ReportQueryItem GetFilterCondition()
        {
            if (!(ddlField.SelectedItem is ReportViewField))
                throw new InvalidOperationException();
            if (!(ddlOperator.SelectedItem is Operator))
                throw new InvalidOperationException();

            var filterValue = new ReportQueryItem();

            filterValue.FieldId = (ddlField.SelectedItem as ReportViewField).Id;
            filterValue.FieldName = (ddlField.SelectedItem as ReportViewField).Name;
            filterValue.Op = (Operator)ddlOperator.SelectedItem;

            FilterType selectedValueType = (FilterType)ddlFilterType.SelectedItem;
            switch (selectedValueType)
            {
                case FilterType.FixedValue:
                    filterValue.ParameterName = null;
                    // Reads Text rather than SelectedItem, so a typed value that is not in the
                    // list is kept.
                    filterValue.Value = cmbValueField.Text; 
                    break;
                case FilterType.Parameter:
                    filterValue.ParameterName = (ddlParameter.SelectedItem as ReportParameter).GetSafeName();
                    filterValue.Value = null;
                    break;
                default:
                    throw new NotSupportedException();
            }

            return filterValue;
        }

        /// <summary>
        /// Parses the text with the current culture and rewrites it in a fixed year-first pattern
        /// with milliseconds. Unparsable text throws FormatException.
        /// </summary>
        private string ParseDateTime() {
            DateTime d = DateTime.Parse(cmbValueField.Text, CultureInfo.CurrentCulture);
           return d.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }

        /// <summary>
        /// Checks every input instead of stopping at the first failure, so all bad controls are
        /// highlighted at once and valid ones are reset to white.
        /// </summary>
        public bool IsValid()
        {
            bool isValid = true;
            if (!(ddlField.SelectedItem is ReportViewField))
            {
                ddlField.Highlight();
                isValid = false;
            }
            else
            {
                ddlField.UnHighlight();
            }
            // The constructor selects operator 0, so this fails only if the selection has been
            // cleared.
            if (ddlOperator.SelectedIndex < 0)
            {
                ddlOperator.Highlight();
                isValid = false;
            }
            else
            {
                ddlOperator.UnHighlight();
            }
            if (ddlFilterType.SelectedIndex < 0)
            {
                ddlFilterType.Highlight();
                isValid = false;
            }
            else
            {
                ddlFilterType.UnHighlight();
                FilterType filterType = (FilterType)ddlFilterType.SelectedItem;
                if (filterType == FilterType.Parameter)
                {
                    if (ddlParameter.SelectedIndex < 0)
                    {
                        ddlParameter.Highlight();
                        isValid = false;
                    }
                    else
                    {
                        ddlParameter.UnHighlight();
                    }
                }
                else if (filterType == FilterType.FixedValue)
                {
                    // Empty text fails without a message. Non-empty text goes through
                    // CheckDataType, which shows its own message box when parsing fails.
                    if (string.IsNullOrEmpty(cmbValueField.Text) || !CheckDataType(cmbValueField.Text))
                    {
                        cmbValueField.Highlight();
                        isValid = false;
                    }
                    else
                    {
                        cmbValueField.UnHighlight();
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// Only Integer, Decimal and DateTime values are parsed, using the current culture; every
        /// other field type passes. For example, "12x" on an Integer field fails int.TryParse, and
        /// the EnterValidInteger message is shown. Throws when no field is selected.
        /// </summary>
        private bool CheckDataType(string valueToCheck)
        {
            ReportViewField selectedField = ddlField.SelectedItem as ReportViewField;
            
            if (selectedField == null)
                throw new Exception("I'm afraid I can't do that");
            
            ReportDataType fieldType = selectedField.DataType;
            
            bool success = true;

            switch (fieldType)
            {
                //int
                case ReportDataType.Integer:
                    int i;
                    success = int.TryParse(valueToCheck, out i);
                    if (!success)
                    {
                        XtraMessageBox.Show(LocalizedText.EnterValidInteger, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    }
                    break;
                //decimal
                case ReportDataType.Decimal:
                    double d;
                    success = double.TryParse(valueToCheck, out d);
                    if (!success)
                    {
                        XtraMessageBox.Show(LocalizedText.EnterValidDecimal, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    }

                    break;
                //datetime
                case ReportDataType.DateTime:
                    DateTime datetime;
                    success = DateTime.TryParse(valueToCheck, out datetime);
                    if (!success)
                    {
                        XtraMessageBox.Show(LocalizedText.EnterValidDateTime, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    }
                    break;


            }

            return success;
        }

        /// <summary>
        /// Reloads the fields, sorted by name, only when a view is selected. Clearing the items
        /// drops any field selection, so a field must be chosen again before GetFilterCondition
        /// succeeds.
        /// </summary>
        private void ddlView_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReportView selectedView = ddlView.SelectedItem as ReportView;
            if (selectedView != null)
            {
                ddlField.Items.Clear();
                var fields = ReportServiceWrapper.ReportSelectColumnsForView(selectedView.Id);
                foreach (ReportViewField field in fields.OrderBy(f => f.Name))
                {
                    ddlField.Items.Add(field);
                }
            }
        }

        /// <summary>
        /// Rebuilds the parameter list and reselects the previous choice by Name, not GetSafeName.
        /// If that name is gone, nothing is selected; if several parameters share it, the last one
        /// wins.
        /// </summary>
        public void SetParameters(IList<ReportParameter> parameters)
        {
            string selectedName = null;

            if (ddlParameter.SelectedItem is ReportParameter)
            {
                selectedName = (ddlParameter.SelectedItem as ReportParameter).Name;
            }

            ddlParameter.Items.Clear();
            foreach (var rp in parameters)
            {
                ddlParameter.Items.Add(rp);
                if (rp.Name == selectedName)
                {
                    ddlParameter.SelectedItem = rp;
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one 730 by 31 row. cmbValueField and ddlParameter share the same location and
        /// size, so the visibility switching shows only one of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.ddlOperator = new System.Windows.Forms.ComboBox();
            this.ddlFilterType = new System.Windows.Forms.ComboBox();
            this.pbRemove = new System.Windows.Forms.PictureBox();
            this.cmbValueField = new System.Windows.Forms.ComboBox();
            this.ddlView = new System.Windows.Forms.ComboBox();
            this.ddlField = new System.Windows.Forms.ComboBox();
            this.ddlParameter = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).BeginInit();
            this.SuspendLayout();

            this.ddlOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOperator.FormattingEnabled = true;
            this.ddlOperator.Location = new System.Drawing.Point(324, 3);
            this.ddlOperator.Name = "ddlOperator";
            this.ddlOperator.Size = new System.Drawing.Size(66, 21);
            this.ddlOperator.TabIndex = 2;

            this.ddlFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFilterType.FormattingEnabled = true;
            this.ddlFilterType.Location = new System.Drawing.Point(396, 3);
            this.ddlFilterType.Name = "ddlFilterType";
            this.ddlFilterType.Size = new System.Drawing.Size(83, 21);
            this.ddlFilterType.TabIndex = 3;
            this.ddlFilterType.SelectedIndexChanged += new System.EventHandler(this.ddlValueType_SelectedIndexChanged);

            this.pbRemove.Image = Resources.Delete;
            this.pbRemove.Location = new System.Drawing.Point(682, 5);
            this.pbRemove.Name = "pbRemove";
            this.pbRemove.Size = new System.Drawing.Size(24, 22);
            this.pbRemove.TabIndex = 9;
            this.pbRemove.TabStop = false;
            this.pbRemove.Click += new System.EventHandler(this.pbRemove_Click);

            this.cmbValueField.FormattingEnabled = true;
            this.cmbValueField.Location = new System.Drawing.Point(485, 3);
            this.cmbValueField.Name = "cmbValueField";
            this.cmbValueField.Size = new System.Drawing.Size(191, 21);
            this.cmbValueField.TabIndex = 10;

            this.ddlView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlView.FormattingEnabled = true;
            this.ddlView.Location = new System.Drawing.Point(3, 3);
            this.ddlView.Name = "ddlView";
            this.ddlView.Size = new System.Drawing.Size(121, 21);
            this.ddlView.TabIndex = 13;
            this.ddlView.SelectedIndexChanged += new System.EventHandler(this.ddlView_SelectedIndexChanged);

            this.ddlField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlField.FormattingEnabled = true;
            this.ddlField.Location = new System.Drawing.Point(130, 3);
            this.ddlField.Name = "ddlField";
            this.ddlField.Size = new System.Drawing.Size(188, 21);
            this.ddlField.TabIndex = 14;

            this.ddlParameter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlParameter.FormattingEnabled = true;
            this.ddlParameter.Location = new System.Drawing.Point(485, 3);
            this.ddlParameter.Name = "ddlParameter";
            this.ddlParameter.Size = new System.Drawing.Size(191, 21);
            this.ddlParameter.TabIndex = 15;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ddlParameter);
            this.Controls.Add(this.ddlField);
            this.Controls.Add(this.ddlView);
            this.Controls.Add(this.cmbValueField);
            this.Controls.Add(this.pbRemove);
            this.Controls.Add(this.ddlFilterType);
            this.Controls.Add(this.ddlOperator);
            this.Name = "ucFilterCondition";
            this.Size = new System.Drawing.Size(730, 31);
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
