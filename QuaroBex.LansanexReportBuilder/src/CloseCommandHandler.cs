/*
 * Runs when the report designer's form is about to close and lets a supplied callback decide
 * whether the close goes ahead. If the callback returns false, the close is cancelled through the
 * event arguments passed with the command; either way the command is marked handled.
 */
namespace QuaroBex.LansanexReportBuilder 
{
    #region usings

    using System.Windows.Forms;
    using DevExpress.XtraReports.UserDesigner;

    #endregion

    internal class CloseCommandHandler : ICommandHandler
    {
        #region constructor
        public CloseCommandHandler(CheckForChanges checkForChangesHandler)
        {
            this.checkForChangesHandler = checkForChangesHandler;
        }
        #endregion

        #region public methods
        public bool CanHandleCommand(ReportCommand command)
        {
            return command == ReportCommand.ClosingForm;
        }

        public void HandleCommand(ReportCommand command, object[] args, ref bool handled)
        {
            if (CanHandleCommand(command) == false) return;
            if (command == ReportCommand.ClosingForm)
            {
                // Relies on the designer passing the FormClosingEventArgs as the first argument;
                // any other first argument makes the cast throw.
                if (checkForChangesHandler.Invoke() == false)
                {
                    ((FormClosingEventArgs)args[0]).Cancel = true;
                }

                handled = true;
            }
        }
        #endregion

        #region private members
        CheckForChanges checkForChangesHandler;

        #endregion

        /// <summary>
        /// Returns true when the form may close and false to keep it open.
        /// </summary>
        public delegate bool CheckForChanges();
    }
}
