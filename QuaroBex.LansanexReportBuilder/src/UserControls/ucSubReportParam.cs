/*
 * Edits how one sub report parameter gets its value. The constructor fills a type drop-down and
 * three value editors that share one spot on the control. ParameterTypeChanged shows only the
 * editor that matches the chosen type, and GetSubReportParameter reads the chosen type and editor
 * back into a SubReportParameterInfo. Both switch statements rely on the drop-down's item order:
 * Fixed Value, Field Value, Parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public partial class ucSubReportParam : UserControl
    {
        readonly ReportParameter _subReportParam;
        readonly ReportDefinition _subReport;

        /// <summary>
        /// Create sub report parameter UI
        /// </summary>
        /// <param name="parentReport">Parent report</param>
        /// <param name="subReport">Sub report</param>
        /// <param name="subReportParam">Sub report parameter</param>
        public ucSubReportParam(ReportDefinition parentReport, ReportDefinition subReport, IEnumerable<ReportParameter> parentParams, ReportParameter subReportParam)
        {
            InitializeComponent();

            _subReportParam = subReportParam;
            _subReport = subReport;

            lblParmName.Text = subReportParam.Name + ":";
            // Setting the index raises SelectedIndexChanged, so ParameterTypeChanged also runs
            // here; the explicit visibility lines below produce the same fixed-value layout.
            ddlParameterType.SelectedIndex = 0;
            txtFixedValue.Visible = true;
            ddlParamList.Visible = false;
            ddlFieldList.Visible = false;

            // Field names are offered only when the parent is a WizardReportDefinition; otherwise
            // the field list stays empty.
            var wizardReport = parentReport as WizardReportDefinition;
            if (wizardReport != null)
                foreach (var viewField in wizardReport.ViewFields)
                {
                    ddlFieldList.Items.Add(viewField.Name);
                }

            // Only parent parameters whose DataType equals the sub report parameter's DataType are
            // listed for pass-through.
            var filteredReportParams = parentParams.Where(x => x.DataType == subReportParam.DataType);
            ddlParamList.DisplayMember = "Name";
            ddlParamList.ValueMember = "Id";
            foreach (var rp in filteredReportParams)
            {
                ddlParamList.Items.Add(rp);
            }
        }

        public SubReportParameterInfo GetSubReportParameter()
        {
            var subReportParameter = new SubReportParameterInfo
                {
                    SubReportParameterGuid = _subReportParam.Guid, 
                    SubReportGuid = _subReport.Guid
                };

            // Indexes 0, 1 and 2 follow the designer item order; any other index leaves Type and
            // the value members at their defaults.
            switch (ddlParameterType.SelectedIndex)
            {
                case 0:
                    subReportParameter.Type = SubReportParameterType.Fixed;
                    subReportParameter.FixedValue = txtFixedValue.Text;
                    break;
                case 1:
                    subReportParameter.Type = SubReportParameterType.FieldValue;
                    // With no field chosen, SelectedItem is null and FieldName becomes null.
                    subReportParameter.FieldName = (string) ddlFieldList.SelectedItem;
                    break;
                case 2:
                    subReportParameter.Type = SubReportParameterType.ParameterPassThrough;
                    var selectedRp = (ReportParameter) ddlParamList.SelectedItem;
                    subReportParameter.ParentParameterGuid = selectedRp.Guid;
                    break;
            }

            return subReportParameter;
        }

        private void ParameterTypeChanged(object sender, EventArgs e)
        {
            // Hiding all three first leaves exactly one editor visible for indexes 0 to 2, since
            // the editors sit on top of each other.
            txtFixedValue.Visible = false;
            ddlParamList.Visible = false;
            ddlFieldList.Visible = false;

            switch (ddlParameterType.SelectedIndex)
            {
                case 0:
                    txtFixedValue.Visible = true;
                    break;
                case 1:
                    ddlFieldList.Visible = true;
                    break;
                case 2:
                    ddlParamList.Visible = true;
                    break;
            }
        }
    }
}
