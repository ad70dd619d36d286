/*
 * Checks how a change to a wizard report's data source affects the existing layout, and keeps the
 * designer's data-related controls in step with the current report definition.
 * CheckForRemovedDataInUse is the entry point for a data-source change: it calls RemoveOrderBy,
 * RemoveFilters, FindFieldsBeingRemoved, CheckSubreports and DisposeControls to collect what would
 * be lost. It then asks the user whether to continue, and applies the removals only if they answer
 * Yes. The rest of the file handles ribbon buttons and radio buttons: editing parameters, which is
 * followed by pruning DevExpress parameters that no longer match a report parameter, and enabling
 * buttons by report type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder
{
    public partial class frmReportBuilder : RibbonForm
    {
        /// <summary>
        /// Returns true only when the user answers Yes, and only then are filters cleared and
        /// controls disposed. Sort orders are different: RemoveOrderBy has already dropped them
        /// from newWizardReport before the prompt is shown, whatever the answer.
        /// </summary>
        private bool CheckForRemovedDataInUse(WizardReportDefinition wizardReport, WizardReportDefinition newWizardReport)
        {
            // Check to see if the sort orders have changed. 
            bool sortOrderRemoved = RemoveOrderBy(wizardReport, newWizardReport) ;

            // Check to see if filters have changed
            bool filtersRemoved = RemoveFilters(wizardReport, newWizardReport, true);

            List<ReportViewField> originalSelectedFields = wizardReport.ViewFields;
            List<ReportViewField> newSelectedFields = newWizardReport.ViewFields;

            // Field names are copied into plain arrays so the set difference in
            // FindFieldsBeingRemoved and CheckSubreports can compare them by name.
            string[] originalFields = new string[originalSelectedFields.Count];
            string[] newFields = new string[newSelectedFields.Count];

            for (int i = 0; i < originalSelectedFields.Count; i++)
            {
                originalFields[i] = originalSelectedFields[i].Name;
            }

            for (int i = 0; i < newSelectedFields.Count; i++)
            {
                newFields[i] = newSelectedFields[i].Name;
            }

            // Compare the fields to find the ones being removed from the report
            string[] fieldsToRemove = FindFieldsBeingRemoved(originalFields, newFields);

            // Check to see if subreports are using any of the removed fields
            bool fieldsInSubReport = CheckSubreports(originalFields, newFields);

            // if user has content in layout using the fields that are being removed
            // prompt the user if they want to allow the fields to be removed.
            HashSet<XRControl> controlsToDispose = DisposeControls(fieldsToRemove, newWizardReport);

            // The prompt always opens with the general warning; each following line is added only
            // for a kind of loss that was actually found.
            string message = LocalizedText.SomeFieldsRemoved + "\r\n\r\n";
            message += LocalizedText.ControlsMayNotWorkCorrectly + "\r\n";

            if (sortOrderRemoved)
            {
                message += LocalizedText.SortOrdersWillBeRemoved + "\r\n";
            }

            if (filtersRemoved)
            {
                message += LocalizedText.FiltersWillBeRemoved + "\r\n";
            }

            if (controlsToDispose.Count > 0)
            {
                message += LocalizedText.ControlsWillBeRemoved + "\r\n";
            }

            if (fieldsInSubReport)
            {
                message += LocalizedText.SubReportsWillNotFunctionCorrectly + "\r\n";
            }

            // The user's answer decides the return value, so the caller can abandon the new
            // definition when they choose No.
            message += "\r\n" + LocalizedText.DoYouWishToContinue;

            bool toContinue = XtraMessageBox.Show(message, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.YesNo) == DialogResult.Yes;
            if (toContinue)
            {
                 // Clear the Filters
                RemoveFilters(wizardReport, newWizardReport, false);

                // Toss the controls
                foreach (XRControl control in controlsToDispose)
                {
                    control.Dispose();
                }
            }

            return toContinue;
        }

        /// <summary>
        /// Looks for sort orders that are using fields that are being removed from the view.  
        /// </summary>
        /// <param name="wizardReport"></param>
        /// <param name="newWizardReport"></param>
        /// <returns></returns>
        private bool RemoveOrderBy(WizardReportDefinition wizardReport, WizardReportDefinition newWizardReport)
        {
            // An order-by clause is kept only if its ReportFieldId matches the Id of a field still
            // selected in the new definition. For example, clauses on fields 3 and 7 with new
            // fields {3, 5} leave only the clause on 3.
            List<ReportOrderBy> currentOrderByClauses = newWizardReport.OrderByClauses;
            List<ReportViewField> selectedFields = newWizardReport.ViewFields;
            List<ReportViewField> originalSelectedFields = wizardReport.ViewFields;

            List<ReportOrderBy> clausesToRemove = new List<ReportOrderBy>();

            foreach (ReportOrderBy clause in currentOrderByClauses)
            {
                if (!selectedFields.Any(f => clause.ReportFieldId == f.Id))
                {
                    clausesToRemove.Add(clause);
                }
            }

            // Except also collapses duplicate clause references, and the result is a new list that
            // replaces the old one.
            newWizardReport.OrderByClauses = newWizardReport.OrderByClauses.Except(clausesToRemove).ToList();

            return clausesToRemove.Count > 0;
        }

        /// <summary>
        /// With checkOnly true, this only reports whether any filter clause refers to a field that
        /// is no longer available. With false, it also strips those clauses from each group of
        /// newWizardReport.Filter.
        /// </summary>
        private bool RemoveFilters(WizardReportDefinition wizardReport, WizardReportDefinition newWizardReport, bool checkOnly)
        {
            Query pk = newWizardReport.Filter;
            int? newWizardReportChildViewId = newWizardReport.ChildViewId;
            int? originalWizardReportChildViewId = wizardReport.ChildViewId;
            List<int> newWizardReportSiblingViewIds = newWizardReport.SiblingViewIds;
            List<int> originalWizardReportSiblingViewIds = wizardReport.SiblingViewIds;
            List<QueryBase> lstOfClausesToRemove = new List<QueryBase>();
            List<ReportViewField> selectedFields = new List<ReportViewField>();

            // Check for filters on child and sibling views (not screens)
            if (newWizardReportChildViewId != null)
            {
                selectedFields = ReportServiceWrapper.ReportSelectColumnsForView((int)newWizardReportChildViewId);
            }

            selectedFields.AddRange(ReportServiceWrapper.ReportSelectColumnsForView(wizardReport.PrimaryViewId));

            foreach (int siblingViewId in newWizardReportSiblingViewIds)
            {
                selectedFields.AddRange(ReportServiceWrapper.ReportSelectColumnsForView(siblingViewId));
            }

            // build a list of filters that need to be removed
            foreach (QueryBase filter in pk.Items)
            {
                // The filter is read as two levels: top-level groups holding clauses. Every clause
                // must be a ReportQueryItem, or the cast throws InvalidCastException.
                foreach (QueryBase clause in filter.Items)
                {
                    int queryFieldId = ((ReportQueryItem)clause).FieldId;

                    if (!selectedFields.Any(f => queryFieldId == f.Id))
                    {
                        lstOfClausesToRemove.Add(clause);
                    }
                }
            }

            if (checkOnly == false)
            {
                foreach (QueryBase filter in pk.Items)
                {
                    filter.Items = filter.Items.Except(lstOfClausesToRemove).ToList();
                }
            }
            // The result reflects what was found, so it is the same whether or not checkOnly
            // allowed the removal.
            if (lstOfClausesToRemove.Count > 0)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Returns true as soon as any subreport parameter is bound to a removed field.
        /// </summary>
        private bool CheckSubreports(string[] originalFields, string[] newFields)
        {
            string[] fieldsToRemove = originalFields.Except(newFields).ToArray();

            foreach (SubReportParameterInfo subParam in Report.SubReportParameters)
            {
                // subParam is possibly null, hence this check
                if (subParam != null)
                {
                    string subParamFieldValue = subParam.FieldName;

                    // A qualified name keeps only its second dot-separated part, so "Orders.Total"
                    // becomes "Total".
                    if (subParamFieldValue.Contains('.'))
                    {
                        subParamFieldValue = subParamFieldValue.Split('.')[1];
                    }

                    // The match is a suffix test, so "Total" matches a removed "Orders.Total" and
                    // also a plain "Total".
                    if (fieldsToRemove.Any(f => f.EndsWith(subParamFieldValue)))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private string[] FindFieldsBeingRemoved(string[] originalFields, string[] newFields)
        {
            // Set difference by exact, case-sensitive name. For example, {A, B, C} minus {B, D}
            // gives {A, C}; duplicates appear only once.
            return originalFields.Except(newFields).ToArray();
        }




        private void RefreshReport(frmWizardOrSql.DesignTypeValues designType)
        {
            UpdateFieldList();
        }

        /// <summary>
        /// Removes any DevExpress parameter whose name matches no report parameter once that name
        /// is normalized.
        /// </summary>
        private void RemoveOrphanedDevExpressParams()
        {
            List<ReportParameter> lansanexParameters = Report.Parameters;
            List<Parameter> parametersToRemove = new List<Parameter>();

            foreach (Parameter devexParam in xrDesignPanel1.Report.Parameters)
            {
                bool inList = false;

                foreach (ReportParameter lansanexParameter in lansanexParameters)
                {
                    // The "@" prefix is stripped from the report parameter's name so it can match
                    // the DevExpress name: "@Region" compares as "Region".
                    string lansanexParameterName = lansanexParameter.GetSafeName().Replace("@", "");

                    // Only the exact name "Name" is lowercased before the case-sensitive
                    // comparison; every other name is compared as it is.
                    if (lansanexParameterName == "Name")
                    {
                        lansanexParameterName = "name";
                    }

                    if (devexParam.Name == lansanexParameterName)
                    {
                        inList = true;
                        break;
                    }
                }

                if (!inList)
                {
                    parametersToRemove.Add(devexParam);
                }
            }

            // Removal happens in a second pass because changing Parameters while the first foreach
            // is enumerating it would throw.
            foreach (Parameter devexParam in parametersToRemove)
            {
                xrDesignPanel1.Report.Parameters.Remove(devexParam);
            }
        }

        /// <summary>
        /// Event handler for when the all data radio button is changed.
        /// When fires, automatically selects the opposite radio button.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event args.</param>
        private void allDataRadioButton_EditValueChanged(object sender, EventArgs e)
        {
            BarEditItem item = (BarEditItem)sender;
            // The cast throws if EditValue is null, so the item must always hold a bool.
            bool val = (bool)item.EditValue;
            sampleDataRadioButton.EditValue = !val;
        }

        /// <summary>
        /// Event handler for when the sample data radio button is changed.
        /// When fires, automatically selects the opposite radio button.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event args.</param>
        private void sampleDataRadioButton_EditValueChanged(object sender, EventArgs e)
        {
            BarEditItem item = (BarEditItem)sender;
            bool val = (bool)item.EditValue;
            allDataRadioButton.EditValue = !val;
            // The designer's data is restricted only while sample data is chosen.
            UpdateFieldList(false);
        }

        private void btnAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAbout frm = new frmAbout();
            frm.ShowDialog();
        }

        private void btnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("https://support.example/Public/a/ReportBuilder");
        }

        private void btnNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewReport(null);
        }

        private void btnVEditParameters_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An SQL report has no wizard filter, so frmSqlParams receives null for it.
            Query filter = null;
            WizardReportDefinition wizardReport = Report as WizardReportDefinition;
            if (wizardReport != null)
            {
                filter = wizardReport.Filter;
            }
            using (var frm = new frmSqlParams(Report.Parameters, Report.Parameters.Count > 0, filter, this))
            {
                // Triggered when "OK" is clicked
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // This runs only after OK. The field list is refreshed first, then DevExpress
                    // parameters are synced from Report.Parameters and DesignTimeParameters.
                    // Orphan pruning runs last, so it compares names against the final parameter
                    // list.
                    var designType = (Report is WizardReportDefinition) ? frmWizardOrSql.DesignTypeValues.Wizard :
                        frmWizardOrSql.DesignTypeValues.Sql;
                    RefreshReport(designType);
                    UpdateDevExpressParams(xrDesignPanel1.Report, Report, DesignTimeParameters);
                    RemoveOrphanedDevExpressParams();
                }
            }
        }

        private void UpdateDataSourceButtonVisibility()
        {
            // With no report loaded, the buttons keep their current state.
            if (Report != null)
            {
                // Wizard reports can edit fields, filters, sort orders, SQL and parameters. The
                // visibility of btnVFilters and btnVOrderBys is never changed here.
                if (Report is WizardReportDefinition)
                {
                    // allow editing of data-source fields, filters, sort orders and parameters
                    btnVFilters.Enabled = true;
                    btnVOrderBys.Enabled = true;
                    btnVEditFields.Enabled = true;
                    btnVEditSQL.Enabled = true;
                    btnVEditParameters.Enabled = true;

                    // change visibility
                    btnVEditFields.Visibility = BarItemVisibility.Always;
                    btnVEditSQL.Visibility = BarItemVisibility.Always;
                    btnVEditParameters.Visibility = BarItemVisibility.Always;
                    return;
                }

                // SQL reports allow only the query to be edited; the field and parameter buttons
                // are hidden as well as disabled.
                if (Report is SqlReportDefinition)
                {
                    // only the query can be edited
                    btnVFilters.Enabled = false;
                    btnVOrderBys.Enabled = false;
                    btnVEditFields.Enabled = false;
                    btnVEditSQL.Enabled = true;
                    btnVEditParameters.Enabled = false;

                    // change visibility
                    btnVEditFields.Visibility = BarItemVisibility.Never;
                    btnVEditSQL.Visibility = BarItemVisibility.Always;
                    btnVEditParameters.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Disposes designer-created components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
