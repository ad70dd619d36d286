/*
 * Supplies the English captions, labels and prompts of the report builder's dialogs and user
 * controls as static properties, each returning a fixed literal on every read. Being part of the
 * partial LocalizedText class, these names share one set of members with the general strings, and
 * callers reach both as LocalizedText.X.
 */
namespace QuaroBex.LansanexReportBuilder.Localization
{
    /// <summary>
    /// The text of the report builder's dialogs and their user controls (English).
    /// </summary>
    public static partial class LocalizedText
    {
        public static string OK => "OK";
        public static string Close => "Close";
        /// <summary>
        /// ucSqlParamCollection puts this first in every lookup view list, and choosing it leaves
        /// that row's field list empty and its lookup field unset.
        /// </summary>
        public static string None => "(none)";

        public static string WizardOrSqlTitle => "New Report";
        public static string WizardOrSqlPrompt => "How do you want to choose the data for the new report?";
        public static string UseReportWizard => "Use the report wizard";
        public static string WriteSql => "Write SQL";

        public static string OpenFromServerTitle => "Open Report from Server";
        public static string PublishTitle => "Publish Report";
        public static string ReportTitleLabel => "Title:";
        public static string ReportDescriptionLabel => "Description:";
        public static string ReportCategoryLabel => "Category:";
        public static string NewCategoryLabel => "New category:";
        public static string AddCategory => "Add";
        public static string EnterReportTitle => "Please enter a title for the report.";
        public static string SelectReport => "Please select a report.";

        public static string ParameterValuesTitle => "Parameter Values";
        public static string SubReportParametersTitle => "Sub-report Parameters";
        public static string ChooseParentParameter => "Please choose a parameter for each sub-report parameter set to Parameter.";
        public static string SqlPreviewTitle => "Report SQL";
        public static string SqlPreviewLabel => "The SQL the server generates for this report:";
        public static string AboutTitle => "About";
        /// <summary>
        /// A composite format string: String.Format with a version such as "2.1" gives "Version
        /// 2.1".
        /// </summary>
        public static string AboutVersion => "Version {0}";
        public static string WizardHelpTitle => "Report Wizard Help";
        public static string WizardHelpFilterModes => "Match All keeps the rows that meet every condition, Match Any the rows that meet at least one, Match None the rows that meet none. A condition compares a field with a fixed value or with a parameter.";

        /// <summary>
        /// Column headers above the rows of ucSqlParamCollection, in the same order as each row's
        /// controls.
        /// </summary>
        public static string ParameterName => "Name";
        public static string ParameterDataType => "Data Type";
        public static string ParameterLookupView => "Lookup View";
        public static string ParameterLookupField => "Lookup Field";
        /// <summary>
        /// ucSortOrder lists Ascending at index 0 and Descending at 1 and stores the direction from
        /// the index, so the saved direction does not depend on this wording.
        /// </summary>
        public static string Ascending => "Ascending";
        public static string Descending => "Descending";
    }
}
