using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using DevExpress.XtraEditors;
using QuaroBex.LansanexReportBuilder.Localization;
using QuaroBex.LansanexReportBuilder.Common;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public class ucFilterGroup : UserControl
    {
        private ReportView _primaryViewName;
        private List<ReportView> _siblingViewNames = new List<ReportView>();
        private ReportView _childViewName;
        private List<ReportViewField> _completeFieldList = new List<ReportViewField>();
        IList<ReportParameter> _parameters;
        private readonly List<ucFilterCondition> _filters = new List<ucFilterCondition>();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFilterType;
        private System.Windows.Forms.Label lblOperator;
        private System.Windows.Forms.Label lblFieldName;
        private System.Windows.Forms.Panel pnlFilterCondition;
        private System.Windows.Forms.Button btnFilterConditionAdd;
        private System.Windows.Forms.Panel line;

        public ucFilterGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The primary view and the sibling list must not be null; a child view is optional. Fields
        /// are appended to what the list already holds.
        /// </summary>
        public void SetViews(ReportView primaryViewName, List<ReportView> siblingViewNames, ReportView childViewName)
        {
            _primaryViewName = primaryViewName;
            _siblingViewNames = siblingViewNames;
            _childViewName = childViewName;

            _completeFieldList = AddFields(primaryViewName, _completeFieldList);
            foreach (ReportView view in siblingViewNames)
            {
                _completeFieldList = AddFields(view, _completeFieldList);
            }
            if (childViewName != null)
            {
                _completeFieldList = AddFields(childViewName, _completeFieldList);
            }
        }

        /// <summary>
        /// Existing rows keep their selected parameter when its name still exists.
        /// </summary>
        public void SetParameters(IList<ReportParameter> parameters)
        {
            _parameters = parameters;
            foreach (var filter in _filters)
            {
                filter.SetParameters(_parameters);
            }
        }

        private List<ReportViewField> AddFields(ReportView viewName, List<ReportViewField> collection)
        {
            var fields = ReportServiceWrapper.ReportSelectColumnsForView(viewName.Id);
            foreach (ReportViewField field in fields)
            {
                collection.Add(field);
            }
            return collection;
            
        }

        public bool IsValid()
        {
            foreach (ucFilterCondition filter in _filters)
            {
                if (!filter.IsValid())
                {
                    return false;
                }
            }
            return true;
        }

        private void btnFilterConditionAdd_Click(object sender, EventArgs e)
        {
            // Scrolling is off while rows are positioned and back on afterwards, so the scroll
            // range is recomputed for the final layout.
            pnlFilterCondition.AutoScroll = false;
            List<ReportView> views = new List<ReportView>();
            views.Add(_primaryViewName);
            views.AddRange(_siblingViewNames);
            if (_childViewName != null)
            {
                views.Add(_childViewName);
            }

            
            
            var uc = new ucFilterCondition(views, _parameters, true);

            _filters.Add(uc);
            pnlFilterCondition.Controls.Add(uc);
            uc.Left = 0;
            // Rows stack by the row height, 31 in the designer: the third row sits at 10 + 2 * 31
            // = 72.
            uc.Top = 10 + (_filters.Count - 1) * uc.Height;
            uc.Removed += ucFC_Removed;

            // The add button goes one row below the last row, e.g. 10 + 3 * 31 = 103 after three
            // rows.
            btnFilterConditionAdd.Top = 10 + _filters.Count * uc.Height;
            pnlFilterCondition.AutoScroll = true;
        }

        /// <summary>
        /// Rows below the removed one move up by one row height. offset holds where the next row
        /// should start, and only rows lower than that are moved.
        /// </summary>
        private void ucFC_Removed(object sender, EventArgs e)
        {
            pnlFilterCondition.AutoScroll = false;
            _filters.Remove((ucFilterCondition)sender);
            pnlFilterCondition.Controls.Remove((Control)sender);

            int count = 0;
            int offset = 10;
            foreach (var uc in _filters)
            {
                if (uc.Top > offset)
                {
                    uc.Top = uc.Top - uc.Height;
                }
                offset = offset + uc.Height;
                count++;
            }
            if (_filters.Count > 0)
            {
                btnFilterConditionAdd.Top = 10 + _filters.Count * _filters[0].Height;
            }
            else
            {
                btnFilterConditionAdd.Top = 10;
            }
            pnlFilterCondition.AutoScroll = true;


        }

        /// <summary>
        /// Rows that fail IsValid are left out without notice, and checking them can show message
        /// boxes. All kept rows must match.
        /// </summary>
        public Query GetFilter()
        {
            Query baseQuery = new Query();
            baseQuery.Mode = QueryMode.MatchAll;
            foreach (var filter in _filters.Where(x => x.IsValid()))
            {
                baseQuery.Items.Add(filter.GetFilterCondition());
            }
            return baseQuery;
        }

        /// <summary>
        /// SetViews and SetParameters must run first, since each row is built from those views and
        /// parameters. Every query item must be a ReportQueryItem.
        /// </summary>
        public void SetFilter(Query query)
        {
            ClearFilterConditions();

            List<ReportView> views = new List<ReportView>();
            views.Add(_primaryViewName);
            views.AddRange(_siblingViewNames);
            if (_childViewName != null)
            {
                views.Add(_childViewName);
            }

            foreach (var r in query.Items)
            {
                var uc = new ucFilterCondition(_filters.Count > 0, views, _parameters, r as ReportQueryItem);

                _filters.Add(uc);
                pnlFilterCondition.Controls.Add(uc);
                uc.Left = 0;
                uc.Top = 10 + (_filters.Count - 1) * uc.Height;
                uc.Removed += ucFC_Removed;

                // Uses the total item count, so after the last pass the button sits below the last
                // row.
                btnFilterConditionAdd.Top = 10 + query.Items.Count * uc.Height;
            }
        }

        public void ClearFilterConditions()
        {
            foreach (var filter in _filters)
            {
                pnlFilterCondition.Controls.Remove(filter);
            }
            _filters.Clear();
            btnFilterConditionAdd.Top = 10;
        }

        private void ucFilterGroup_Load(object sender, EventArgs e)
        {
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
            this.lblFilterType = new System.Windows.Forms.Label();
            this.lblOperator = new System.Windows.Forms.Label();
            this.lblFieldName = new System.Windows.Forms.Label();
            this.pnlFilterCondition = new System.Windows.Forms.Panel();
            this.btnFilterConditionAdd = new System.Windows.Forms.Button();
            this.line = new System.Windows.Forms.Panel();
            this.pnlFilterCondition.SuspendLayout();
            this.SuspendLayout();

            this.lblFilterType.Location = new System.Drawing.Point(450, 11);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.Size = new System.Drawing.Size(77, 13);
            this.lblFilterType.TabIndex = 12;
            this.lblFilterType.Text = "Filter Type";

            this.lblOperator.Location = new System.Drawing.Point(378, 11);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(73, 13);
            this.lblOperator.TabIndex = 11;
            this.lblOperator.Text = "Operator";

            this.lblFieldName.Location = new System.Drawing.Point(57, 11);
            this.lblFieldName.Name = "lblFieldName";
            this.lblFieldName.Size = new System.Drawing.Size(121, 13);
            this.lblFieldName.TabIndex = 10;
            this.lblFieldName.Text = "Field Name";

            this.pnlFilterCondition.AutoScroll = true;
            this.pnlFilterCondition.Controls.Add(this.btnFilterConditionAdd);
            this.pnlFilterCondition.Location = new System.Drawing.Point(3, 35);
            this.pnlFilterCondition.Name = "pnlFilterCondition";
            this.pnlFilterCondition.Size = new System.Drawing.Size(755, 217);
            this.pnlFilterCondition.TabIndex = 8;

            this.btnFilterConditionAdd.Location = new System.Drawing.Point(710, 11);
            this.btnFilterConditionAdd.Name = "btnFilterConditionAdd";
            this.btnFilterConditionAdd.Size = new System.Drawing.Size(24, 22);
            this.btnFilterConditionAdd.TabIndex = 7;
            this.btnFilterConditionAdd.Text = "+";
            this.btnFilterConditionAdd.UseVisualStyleBackColor = true;
            this.btnFilterConditionAdd.Click += new System.EventHandler(this.btnFilterConditionAdd_Click);

            this.line.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.line.Location = new System.Drawing.Point(7, 31);
            this.line.Name = "line";
            this.line.Size = new System.Drawing.Size(751, 1);
            this.line.TabIndex = 13;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.line);
            this.Controls.Add(this.lblFilterType);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.lblFieldName);
            this.Controls.Add(this.pnlFilterCondition);
            this.Name = "ucFilterGroup";
            this.Size = new System.Drawing.Size(765, 256);
            this.pnlFilterCondition.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
