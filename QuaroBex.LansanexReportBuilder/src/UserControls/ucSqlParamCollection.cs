/*
 * Lets the user build a report's parameter list as rows in a scrolling panel, each row a small
 * control with a name box, a data type list, a lookup view list and a lookup field list. The
 * caller fills it with SetParameters, checks it with IsValid and reads it back with GetParameters,
 * which writes the edits into the caller's ReportParameter objects. Views are fetched from the
 * server once and shared by all rows, while a lookup view's fields are fetched each time a row's
 * view changes. Rows are stacked by hand at fixed height steps, with the add button in the slot
 * under the last row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    /// <summary>
    /// Edits a report's parameter list, one row a parameter: name, data type and an optional
    /// lookup field whose values are offered when the report asks for the parameter.
    /// </summary>
    public class ucSqlParamCollection : UserControl
    {
        /// <summary>
        /// One row, scaled with the font like the headers above it. Parameter is the caller's
        /// object, or null for a row added here.
        /// </summary>
        private class ParamRow : UserControl
        {
            /// <summary>
            /// Compared with == in Disable, and given a new object by GetParameters for a row added
            /// here.
            /// </summary>
            public ReportParameter Parameter;
            /// <summary>
            /// With the panel's left offset of 3, these X positions line up with the header labels:
            /// 4+3=7, 160+3=163, 256+3=259, 392+3=395.
            /// </summary>
            public readonly TextBox txtName = new TextBox { Location = new System.Drawing.Point(4, 3), Size = new System.Drawing.Size(150, 20) };
            public readonly ComboBox ddlDataType = new ComboBox { Location = new System.Drawing.Point(160, 3), Size = new System.Drawing.Size(90, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            public readonly ComboBox ddlLookupView = new ComboBox { Location = new System.Drawing.Point(256, 3), Size = new System.Drawing.Size(130, 21), DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
            public readonly ComboBox ddlLookupField = new ComboBox { Location = new System.Drawing.Point(392, 3), Size = new System.Drawing.Size(130, 21), DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
            public readonly PictureBox pbRemove = new PictureBox { Location = new System.Drawing.Point(528, 4), Size = new System.Drawing.Size(24, 22), Image = Resources.Delete };

            public ParamRow()
            {
                Size = new System.Drawing.Size(556, 30);
                Controls.AddRange(new Control[] { txtName, ddlDataType, ddlLookupView, ddlLookupField, pbRemove });
                AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                AutoScaleMode = AutoScaleMode.Font;
            }
        }

        private readonly bool _filtersEnabled;
        private readonly List<ParamRow> _rows = new List<ParamRow>();
        /// <summary>
        /// Lookup views, loaded on the first AddRow and shared by every later row.
        /// </summary>
        private List<ReportView> _views;
        private Query _query;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDataType;
        private System.Windows.Forms.Label lblLookupView;
        private System.Windows.Forms.Label lblLookupField;
        private System.Windows.Forms.Panel pnlParameters;
        private System.Windows.Forms.Button btnParameterAdd;

        public ucSqlParamCollection(bool filtersEnabled)
        {
            InitializeComponent();
            _filtersEnabled = filtersEnabled;
        }

        /// <summary>
        /// One row for each parameter; the objects are edited only when GetParameters is called.
        /// </summary>
        public void SetParameters(List<ReportParameter> parameters)
        {
            // Rows are appended after any already present, and nothing is cleared first.
            foreach (var parameter in parameters)
            {
                AddRow(parameter);
            }
        }

        /// <summary>
        /// The wizard report's filter, whose conditions may name these parameters.
        /// </summary>
        public void SetQuery(Query query)
        {
            _query = query;
        }

        /// <summary>
        /// Highlights rows whose name gives an empty or repeated safe name, or that have no data
        /// type.
        /// </summary>
        public bool IsValid()
        {
            bool isValid = true;
            // Case-insensitive, so names Date and date clash and the second of the two is
            // highlighted.
            var safeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var row in _rows)
            {
                string safeName = new ReportParameter { Name = row.txtName.Text }.GetSafeName();
                // Trimming '@' makes a safe name made only of @ signs count as empty, and
                // HashSet.Add returns false on a repeat, which marks the later row.
                if (safeName.TrimStart('@').Length == 0 || !safeNames.Add(safeName))
                {
                    row.txtName.Highlight();
                    isValid = false;
                }
                else
                {
                    row.txtName.UnHighlight();
                }
                // SelectedIndex is -1 when no data type is chosen, for example for a loaded
                // parameter whose DataType was null.
                if (row.ddlDataType.SelectedIndex < 0)
                {
                    row.ddlDataType.Highlight();
                    isValid = false;
                }
                else
                {
                    row.ddlDataType.UnHighlight();
                }
            }
            return isValid;
        }

        /// <summary>
        /// The rows in order: the caller's own parameter objects with the edits written into them,
        /// and for a row added here a new one with a new Guid, the same one on every call.
        /// </summary>
        public List<ReportParameter> GetParameters()
        {
            var parameters = new List<ReportParameter>();
            foreach (var row in _rows)
            {
                var parameter = row.Parameter ?? (row.Parameter = new ReportParameter { Guid = Guid.NewGuid() });
                parameter.Name = row.txtName.Text.Trim();
                // The as cast yields null instead of throwing when nothing is selected.
                parameter.DataType = row.ddlDataType.SelectedItem as ReportDataType?;
                var lookupField = row.ddlLookupField.SelectedItem as ReportViewField;
                // The None entry or an empty field list leaves SelectedItem null here, which
                // clears LookupFieldId.
                parameter.LookupFieldId = lookupField != null ? lookupField.Id : (int?)null;
                parameters.Add(parameter);
            }
            return parameters;
        }

        /// <summary>
        /// Locks the row of the given parameter, or every row and the add button when it is null.
        /// </summary>
        public void Disable(ReportParameter parameter)
        {
            // A null argument matches every row. A row added here has a null Parameter until
            // GetParameters runs, so before that a non-null argument never matches it.
            foreach (var row in _rows.Where(r => parameter == null || r.Parameter == parameter))
            {
                row.Enabled = false;
            }
            if (parameter == null)
            {
                btnParameterAdd.Enabled = false;
            }
        }

        private void AddRow(ReportParameter parameter)
        {
            pnlParameters.AutoScroll = false;
            var row = new ParamRow { Parameter = parameter };
            _rows.Add(row);
            pnlParameters.Controls.Add(row);
            row.Left = 0;
            // Rows start 10 pixels below the panel top, one row height apart: at a height of 30
            // the third row gets Top 10 + 2 × 30 = 70.
            row.Top = 10 + (_rows.Count - 1) * row.Height;
            // Items are boxed ReportDataType values, which both the SelectedItem assignments below
            // and the cast in GetParameters rely on.
            foreach (var dataType in Enum.GetValues(typeof(ReportDataType)))
            {
                row.ddlDataType.Items.Add(dataType);
            }
            // The None string takes index 0, so the views start at index 1.
            row.ddlLookupView.Items.Add(LocalizedText.None);
            if (_views == null)
            {
                // Fetched once, and a null reply is treated as no views.
                _views = (ReportServiceWrapper.ReportSelectAllViews() ?? new List<ReportView>()).OrderBy(v => v.Name).ToList();
            }
            row.ddlLookupView.Items.AddRange(_views.ToArray());
            // Subscribed before any selection is set, so the selections below fill the field list
            // through LoadLookupFields.
            row.ddlLookupView.SelectedIndexChanged += (s, e) => LoadLookupFields(row);
            row.pbRemove.Click += (s, e) => RemoveRow(row);

            if (parameter == null)
            {
                row.ddlDataType.SelectedItem = ReportDataType.String;
                // Moving to the None entry at index 0 fires LoadLookupFields, which leaves the
                // field list empty.
                row.ddlLookupView.SelectedIndex = 0;
            }
            else
            {
                row.txtName.Text = parameter.Name;
                if (parameter.DataType.HasValue)
                {
                    row.ddlDataType.SelectedItem = parameter.DataType.Value;
                }
                // The saved field is fetched to learn its view, and a missing Id or a null reply
                // leaves the row without a lookup.
                var field = parameter.LookupFieldId.HasValue ? ReportServiceWrapper.ReportViewFieldSelectById(parameter.LookupFieldId.Value) : null;
                row.ddlLookupView.SelectedItem = field != null ? (object)_views.FirstOrDefault(v => v.Id == field.ReportViewId) : null;
                // A view no longer in the list leaves the index at -1, so None is chosen instead.
                if (row.ddlLookupView.SelectedIndex < 0)
                {
                    row.ddlLookupView.SelectedIndex = 0;
                }
                // Matched by Id because the loaded items are different objects from the field
                // fetched above, and no match leaves the lookup field unset.
                row.ddlLookupField.SelectedItem = field != null ? row.ddlLookupField.Items.Cast<ReportViewField>().FirstOrDefault(f => f.Id == field.Id) : null;
            }

            // The add button takes the slot after the last row, for example Top 10 + 3 × 30 = 100
            // with three rows of height 30.
            btnParameterAdd.Top = 10 + _rows.Count * row.Height;
            pnlParameters.AutoScroll = true;
        }

        private void LoadLookupFields(ParamRow row)
        {
            // Cleared first, so choosing None, or a view whose fields come back null, leaves the
            // list empty.
            row.ddlLookupField.Items.Clear();
            var view = row.ddlLookupView.SelectedItem as ReportView;
            if (view != null)
            {
                var fields = ReportServiceWrapper.ReportSelectColumnsForView(view.Id);
                if (fields != null)
                {
                    row.ddlLookupField.Items.AddRange(fields.OrderBy(f => f.Name).ToArray());
                }
            }
        }

        /// <summary>
        /// Rows below the removed one move up one row.
        /// </summary>
        private void RemoveRow(ParamRow row)
        {
            pnlParameters.AutoScroll = false;
            _rows.Remove(row);
            pnlParameters.Controls.Remove(row);
            row.Dispose();
            // Every remaining row is re-placed from its new index: removing the second of three
            // rows of height 30 puts the others at Top 10 and 40 and the button at 70.
            for (int i = 0; i < _rows.Count; i++)
            {
                _rows[i].Top = 10 + i * row.Height;
            }
            btnParameterAdd.Top = 10 + _rows.Count * row.Height;
            pnlParameters.AutoScroll = true;
        }

        private void btnParameterAdd_Click(object sender, EventArgs e)
        {
            AddRow(null);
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
            this.lblName = new System.Windows.Forms.Label();
            this.lblDataType = new System.Windows.Forms.Label();
            this.lblLookupView = new System.Windows.Forms.Label();
            this.lblLookupField = new System.Windows.Forms.Label();
            this.pnlParameters = new System.Windows.Forms.Panel();
            this.btnParameterAdd = new System.Windows.Forms.Button();
            this.pnlParameters.SuspendLayout();
            this.SuspendLayout();

            this.lblName.Location = new System.Drawing.Point(7, 8);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(150, 13);
            this.lblName.Text = LocalizedText.ParameterName;

            this.lblDataType.Location = new System.Drawing.Point(163, 8);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(90, 13);
            this.lblDataType.Text = LocalizedText.ParameterDataType;

            this.lblLookupView.Location = new System.Drawing.Point(259, 8);
            this.lblLookupView.Name = "lblLookupView";
            this.lblLookupView.Size = new System.Drawing.Size(130, 13);
            this.lblLookupView.Text = LocalizedText.ParameterLookupView;

            this.lblLookupField.Location = new System.Drawing.Point(395, 8);
            this.lblLookupField.Name = "lblLookupField";
            this.lblLookupField.Size = new System.Drawing.Size(130, 13);
            this.lblLookupField.Text = LocalizedText.ParameterLookupField;

            this.pnlParameters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlParameters.AutoScroll = true;
            this.pnlParameters.Controls.Add(this.btnParameterAdd);
            this.pnlParameters.Location = new System.Drawing.Point(3, 25);
            this.pnlParameters.Name = "pnlParameters";
            this.pnlParameters.Size = new System.Drawing.Size(700, 252);
            this.pnlParameters.TabIndex = 1;

            this.btnParameterAdd.Location = new System.Drawing.Point(560, 10);
            this.btnParameterAdd.Name = "btnParameterAdd";
            this.btnParameterAdd.Size = new System.Drawing.Size(24, 22);
            this.btnParameterAdd.TabIndex = 0;
            this.btnParameterAdd.Text = "+";
            this.btnParameterAdd.UseVisualStyleBackColor = true;
            this.btnParameterAdd.Click += new System.EventHandler(this.btnParameterAdd_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlParameters);
            this.Controls.Add(this.lblLookupField);
            this.Controls.Add(this.lblLookupView);
            this.Controls.Add(this.lblDataType);
            this.Controls.Add(this.lblName);
            this.Name = "ucSqlParamCollection";
            this.Size = new System.Drawing.Size(706, 280);
            this.pnlParameters.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
