using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;
using QuaroBex.LansanexReportBuilder.Common;
using Lansanex.Model.Public.Reporting;

namespace QuaroBex.LansanexReportBuilder
{
    public static class Program
    {
        /// <summary>
        /// Set once in Main before the message loop starts. ReportBeforePrint reads it, so
        /// SubBeforePrint must not run before Main has created the form.
        /// </summary>
        public static frmReportBuilder FrmReportBuilder;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            OfficeSkins.Register();
            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            // Subscribed before the designer form is created, so the filter applies to every
            // report it opens.
            DevExpress.XtraReports.UI.XtraReport.FilterControlProperties += XtraReport_FilterControlProperties;

            Application.EnableVisualStyles();
            // This must come before the first window is created, which is why the form is built
            // only after it.
            Application.SetCompatibleTextRenderingDefault(false);

            // Under Mono a service call on the UI thread, once a modal dialog has closed, waits on
            // the installed WindowsFormsSynchronizationContext until it times out; nothing here
            // posts to it.
            WindowsFormsSynchronizationContext.AutoInstall = false;

            // Layouts saved against another version of the report controls still bind.
            AppDomain.CurrentDomain.AssemblyResolve += Lansanex.ReportControls.ReportUtility.CurrentDomainAssemblyResolve;

            // Every service call needs the login's Initialise; Cancel ends the program.
            using (var login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            FrmReportBuilder = new frmReportBuilder();

            Application.Run(FrmReportBuilder);
        }

        /// <summary>
        /// This is here to remove the Report Details section of the Report Filter toolbox
        /// </summary>
        private static void XtraReport_FilterControlProperties(object sender, DevExpress.XtraReports.UserDesigner.FilterControlPropertiesEventArgs e)
        {
            if (e.Control is DevExpress.XtraReports.UI.XtraReport)
            {
                e.Properties.Remove("RequestParameters");
                e.Properties.Remove("Parameters");
                e.Properties.Remove("DataSourceSchema");
                e.Properties.Remove("DataAdapter");
                e.Properties.Remove("DataSource");
                e.Properties.Remove("FilterString");
                e.Properties.Remove("DataMember");
                e.Properties.Remove("Tag");
                e.Properties.Remove("XmlDataPath");
                e.Properties.Remove("Bookmark");
                e.Properties.Remove("Scripts");
                e.Properties.Remove("ScriptReferences");
                e.Properties.Remove("ScriptLanguage");
            }
        }
    }

    public static class ReportBeforePrint
    {
        /// <summary>
        /// One handler instance is shared by every sub-report that prints.
        /// </summary>
        static private readonly Lansanex.ReportControls.SubReportBeforePrintEventHandler BeforePrintEventHandler = new Lansanex.ReportControls.SubReportBeforePrintEventHandler();

        public static void SubBeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The service lookups are passed as method groups, so each sub-report fetches its
            // definition and data at print time.
            BeforePrintEventHandler.XRLansanexSubreport_BeforePrint(Program.FrmReportBuilder.Report.SubReportParameters, Program.FrmReportBuilder.DesignTimeParameters, ReportServiceWrapper.ReportSelectByGuid, ReportServiceWrapper.ReportDataSelect, null, sender, e);
        }
    }

}
