/*
 * Declares an internal class that has no members.
 */
namespace QuaroBex.LansanexReportBuilder
{
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;

    internal class SubReportBeforePrint
    { 
    }
}
