/*
 * A subreport control that records the guid and name of the report it embeds, hidden from the
 * property grid and editor. It shows a fixed caption built from the name.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Lansanex.ReportControls
{
    public class XRLansanexSubreport : XRSubreport
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public Guid ReportGuid
        {
            get;
            set;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string ReportName
        {
            get;
            set;
        }

        public override string Text
        {
            get
            {
                return string.Format("Sub Report: {0}{1}", ReportName, Environment.NewLine);
            }

            // Assigned values are discarded, so Text always reflects ReportName.
            set
            {
            }
        }
    }
}
