/*
 * Holds the report builder's general English text as static read-only properties that each return
 * a fixed string literal. This covers the login form, wizard pages, validation messages, warnings
 * and errors. The class is partial and shares its type with the dialog strings, so both sets are
 * reached as LocalizedText.X and a name may be declared in only one of the two parts. Several
 * strings are composite format strings with numbered slots for String.Format, and the rest are
 * shown as they stand.
 */
namespace QuaroBex.LansanexReportBuilder.Localization
{
    /// <summary>
    /// The user-visible text of the report builder (English). Partial: the dialogs keep their own
    /// strings in LocalizedText.Dialogs.cs.
    /// </summary>
    public static partial class LocalizedText
    {
        public static string Cancel => "Cancel";
        public static string ChangePrimaryViewWarning => "Changing the primary view will remove the filters and sort orders you have set. Do you want to continue?";
        public static string CheckForChanges => "The report has been changed. Do you want to save the changes?";
        /// <summary>
        /// This string, the other ...WillBeRemoved strings, SubReportsWillNotFunctionCorrectly and
        /// SomeFieldsRemoved are separate sentences, each naming one effect of removing fields, so
        /// they can be shown alone or joined.
        /// </summary>
        public static string ControlsMayNotWorkCorrectly => "Controls in the layout that use these fields may not work correctly.";
        public static string ControlsWillBeRemoved => "Controls bound to these fields will be removed from the layout.";
        public static string CorrectHighlightedFields => "Please correct the highlighted fields.";
        public static string CorrectSortOrders => "Please correct the sort orders before continuing.";
        public static string DoYouWishToContinue => "Do you wish to continue?";
        /// <summary>
        /// The five proxy messages hold {0} before and {1} after the sentence: String.Format with
        /// two empty strings gives the bare sentence, and with "\r\n" twice it stands on a line of
        /// its own.
        /// </summary>
        public static string EnterProxyPassword => "{0}Please enter a proxy password before continuing.{1}";
        public static string EnterProxyPortNumber => "{0}Please enter a proxy port number before continuing.{1}";
        public static string EnterProxyPortNumberNotNegative => "{0}The proxy port number cannot be negative.{1}";
        public static string EnterProxyUrl => "{0}Please enter a proxy server address before continuing.{1}";
        public static string EnterProxyUsername => "{0}Please enter a proxy user name before continuing.{1}";
        public static string EnterValidDateTime => "Please enter a valid date and time.";
        public static string EnterValidDecimal => "Please enter a valid decimal number.";
        public static string EnterValidInteger => "Please enter a valid whole number.";
        public static string EnterValidTime => "Please enter a valid time (hh:mm).";
        public static string ErrorsInFilterCondition => "There are errors in the filter conditions. Please correct the highlighted fields.";
        public static string ErrorsInParameters => "There are errors in the parameters. Please correct the highlighted fields.";
        /// <summary>
        /// Ends in a colon, worded as the heading of a list of errors that follows it.
        /// </summary>
        public static string ErrorsWereEncountered => "The following errors were encountered:";
        public static string FilterCannotBeEdited => "This report's filter was not created with the report builder and cannot be edited here.";
        public static string FiltersWillBeRemoved => "Filters that use these fields will be removed.";
        public static string Finish => "Finish";
        public static string LoginDetails => "Login Details";
        public static string LoginEmail => "Email";
        public static string LoginError => "Unable to log in. Please check your email, password and server address.";
        public static string LoginLogin => "Login";
        public static string LoginPassword => "Password";
        public static string LoginPort => "Port";
        public static string LoginProxySettings => "Proxy Settings";
        public static string LoginServer => "Server";
        public static string LoginTitle => "Report Builder Login";
        /// <summary>
        /// The application name is written out here as literal text rather than built from
        /// REPORTBUILDER_APP_NAME, so a change of name must be made in both.
        /// </summary>
        public static string NewReport => "New Report - Lansanex Report Builder";
        public static string Next => "Next >";
        /// <summary>
        /// {0} takes the field name: formatting with Status gives "The field 'Status' is used in
        /// more than one sort order."
        /// </summary>
        public static string OrderByFieldSpecifiedMoreThanOnce => "The field '{0}' is used in more than one sort order.";
        /// <summary>
        /// Each \r\n starts a new line, so the explanations of the Yes, No and Cancel answers each
        /// stand on a line of their own.
        /// </summary>
        public static string ParametersInUseWarning => "Some parameters used by the report's filters have been renamed or removed.\r\nYes: update the filters to the new names.\r\nNo: open the filter editor.\r\nCancel: leave the filters as they are.";
        public static string ParametersWarning => "Parameters in use";
        /// <summary>
        /// {0} takes a view name: formatting with Tickets gives "...a one-to-many relationship to
        /// Tickets."
        /// </summary>
        public static string PleaseChooseOneToMany => "Optionally choose a view with a one-to-many relationship to {0}.";
        public static string PleaseChooseOneToOne => "Choose any views with a one-to-one relationship to {0}.";
        /// <summary>
        /// Previous and Next carry their arrows in the text itself.
        /// </summary>
        public static string Previous => "< Back";
        public static string ProxyAuthMode => "Auth Mode";
        public static string ProxyMode => "Proxy Mode";
        public static string REPORTBUILDER_APP_NAME => "Lansanex Report Builder";
        public static string REPORTBUILDER_ERROR_TEXT => "An error occurred while communicating with the Lansanex server. Please try again.";
        public static string SelectMainDataItem => "Please select the main data item (primary view) for your report.";
        public static string SomeFieldsRemoved => "Some fields are being removed from the report.";
        public static string SortOrdersWillBeRemoved => "Sort orders that use these fields will be removed.";
        public static string SqlNotValid => "The SQL is not valid. Please check it and try again.";
        public static string SqlValid => "The SQL is valid.";
        public static string SubReportsWillNotFunctionCorrectly => "Sub-reports that take parameter values from these fields will not work correctly.";
        public static string UnexpectedErrorMessageFull => "An unexpected error occurred. Please try again, and contact your administrator if the problem continues.";
        public static string WizardFinishInstruction => "Click Finish to create your report.";
        public static string WizardFinishText => "You have chosen the data for your report.";
        public static string WizardFinishTitle => "Finished";
        public static string WizardIntro => "This wizard helps you choose the data for your report: a primary view, related views, parameters, filters and sort order.";
        /// <summary>
        /// Each wizard page has a description and a title named with the same suffix (ChildView,
        /// Filter, Parameters, PrimaryView, SiblingView, Sort), so a new page needs both.
        /// </summary>
        public static string WizardPageDescriptionChildView => "Optionally choose a one-to-many view and its fields.";
        public static string WizardPageDescriptionFilter => "Choose conditions that restrict the data in your report.";
        public static string WizardPageDescriptionParameters => "Define parameters the user is asked for when the report runs.";
        public static string WizardPageDescriptionPrimaryView => "Choose the main view for your report and the fields to include.";
        public static string WizardPageDescriptionSiblingView => "Choose any one-to-one views and their fields.";
        public static string WizardPageDescriptionSort => "Choose how the data in your report is sorted.";
        public static string WizardPageTitleChildView => "Child View";
        public static string WizardPageTitleFilter => "Filters";
        public static string WizardPageTitleParameters => "Parameters";
        public static string WizardPageTitlePrimaryView => "Primary View";
        public static string WizardPageTitleSiblingView => "Sibling Views";
        public static string WizardPageTitleSort => "Sort Order";
        public static string WizardTitle => "Report Wizard";
    }
}
