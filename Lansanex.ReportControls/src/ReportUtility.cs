using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;

namespace Lansanex.ReportControls
{
    /// <summary>
    /// Static helpers shared by the nested-report control for loading layouts and pushing parameter
    /// values into a loaded report.
    /// </summary>
    public static class ReportUtility
    {
        /// <summary>
        /// AssemblyResolve handler. Returns an already loaded assembly whose full name matches
        /// exactly; otherwise, for any request naming lansanex.reportcontrols in any case, loads
        /// this library by its simple name, so a layout stored against another version still binds.
        /// </summary>
        public static Assembly CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Only attempt rebinding if the assembly isn't already loaded
            Assembly loadedAssembly = null;
            foreach (var loaded in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (loaded.FullName == args.Name)
                {
                    loadedAssembly = loaded;
                }
            }

            if (loadedAssembly == null)
            {
                var name = args.Name;
                if (!string.IsNullOrEmpty(name) && name.ToLower().IndexOf("lansanex.reportcontrols") != -1)
                {
                    try
                    {
                        // Unhooked around the load so a failed bind inside Assembly.Load cannot
                        // re-enter this handler and recurse.
                        AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomainAssemblyResolve;

                        loadedAssembly = Assembly.Load("Lansanex.ReportControls");
                        AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainAssemblyResolve;

                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Once anything resolves, the handler removes itself, so it serves one successful
            // resolution per subscription and must be re-attached to run again.
            if (loadedAssembly != null)
            {
                AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomainAssemblyResolve;
            }
            
            return loadedAssembly;
        }


        /// <summary>
        /// Reads the bytes as UTF-8, so any non-ASCII character in the layout text is kept
        /// when LoadLayout parses it.
        /// </summary>
        public static XtraReport GetReportFromString(string reportContent)
        {
            // Load the report layout (xml format) from the string
            var xtraReport = new XtraReport();
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(reportContent)))
            {
                xtraReport.LoadLayout(ms);
                ms.Close();
            }

            return xtraReport;
        }

        /// <summary>
        /// Pushes each value onto every report parameter whose name equals the stripped name; keys
        /// with a null or empty name are skipped.
        /// </summary>
        public static void UpdateDxParams(Dictionary<ReportParameter, object> parameterValues, XtraReport xtraReport)
        {
            foreach (var parameter in parameterValues.Keys)
            {
                if (!string.IsNullOrEmpty(parameter.Name))
                {
                    // Clean up the names - dx removes all but letters (therefore removing spaces, apostrophes, etc).
                    // This means that if you have something named 
                    // as this e.g. 'name1' and 'name1 ' they would be considered the same parameter.
                    var matchName = Regex.Replace(parameter.Name, "[^a-zA-Z]", string.Empty);
                    foreach (Parameter devExpressParam in xtraReport.Parameters)
                    {
                        if (devExpressParam.Name == matchName)
                        {
                            try
                            {
                                // A null value forces the parameter type to string before clearing
                                // it, so a typed parameter can still take null.
                                if (parameterValues[parameter] == null)
                                {
                                    devExpressParam.Type = typeof(string);
                                    devExpressParam.Value = null;
                                }
                                else
                                {
                                    devExpressParam.Value = parameterValues[parameter];
                                }
                            }
                            catch
                            {
                                // swallow casting errors, could be that report designer defined this parameter as string 
                                // and we are trying to assigin some other value to it
                            }
                        }
                    }
                }
            }
        }
    }
}
