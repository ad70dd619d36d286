// Stand-in for DevExpress, which can't be had here (see XtraReports.cs): printing, as the
// designer's preview shows it. One pass over the rows of the first table of DataSource (or one
// pass with no row when there is none): each row prints every control that is not a summary,
// one below the other; summary labels print once after the rows. A bound control takes its
// field's value through its Text setter and prints what its Text getter gives. A sub-report first
// runs its Scripts.OnBeforePrint, then prints its ReportSource, read after the script ran.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        private DataRow currentRow;

        /// <summary>The value of a column of the row being printed: "Field" or "Table.Field"; null when none.</summary>
        public object GetCurrentColumnValue(string columnName)
        {
            if (currentRow == null) return null;
            var column = Column(currentRow.Table, columnName);
            return column == null ? null : currentRow[column];
        }

        /// <summary>Prints the report once over its data; returns the printed text in order.</summary>
        public List<XRPrintedText> Print()
        {
            var printed = new List<XRPrintedText>();
            var set = DataSource as DataSet;
            var table = set != null && set.Tables.Count > 0 ? set.Tables[0] : null;
            var rows = new List<DataRow>();
            if (table != null) foreach (DataRow r in table.Rows) rows.Add(r);
            else rows.Add(null);
            var detail = new List<XRControl>();
            var summaries = new List<XRLabel>();
            int detailHeight = 0;
            foreach (var c in Controls)
            {
                var label = c as XRLabel;
                if (label != null && label.Summary) summaries.Add(label);
                else { detail.Add(c); detailHeight = Math.Max(detailHeight, c.Bounds.Bottom); }
            }
            int top = 0;
            try
            {
                foreach (var row in rows)
                {
                    currentRow = row;
                    int height = detailHeight;
                    foreach (var c in detail)
                    {
                        var sub = c as XRSubreport;
                        if (sub != null)
                            height = Math.Max(height, c.Bounds.Top + PrintSubreport(sub, top, printed));
                        else
                            PrintControl(c, top, printed);
                    }
                    top += height;
                }
            }
            finally
            {
                currentRow = null;
            }
            foreach (var label in summaries)
            {
                object sum = null;
                if (table != null && label.DataBinding != null && Column(table, label.DataBinding) != null)
                {
                    decimal total = 0, d;
                    foreach (var row in rows)
                    {
                        if (decimal.TryParse(Convert.ToString(row[Column(table, label.DataBinding)], CultureInfo.InvariantCulture),
                            NumberStyles.Any, CultureInfo.InvariantCulture, out d)) total += d;
                    }
                    sum = total;
                }
                var e = new TextFormatEventArgs(sum, Convert.ToString(sum));
                label.RaiseSummaryCalculated(e);
                printed.Add(new XRPrintedText { Control = label, Text = e.Text, Bounds = Offset(label.Bounds, 0, top) });
            }
            return printed;
        }

        private void PrintControl(XRControl c, int top, List<XRPrintedText> printed)
        {
            if (c.DataBinding == null)
            {
                printed.Add(new XRPrintedText { Control = c, Text = c.Text, Bounds = Offset(c.Bounds, 0, top) });
                return;
            }
            // The designer's text comes back after printing, through the same setter.
            var designText = c.Text;
            c.Text = Convert.ToString(GetCurrentColumnValue(c.DataBinding));
            printed.Add(new XRPrintedText { Control = c, Text = c.Text, Bounds = Offset(c.Bounds, 0, top) });
            c.Text = designText;
        }

        /// <summary>Runs the script, prints ReportSource inside the sub-report's place; returns the height it took.</summary>
        private static int PrintSubreport(XRSubreport sub, int top, List<XRPrintedText> printed)
        {
            var script = sub.Scripts.OnBeforePrint;
            if (!string.IsNullOrEmpty(script))
            {
                int dot = script.LastIndexOf('.');
                MethodInfo method = null;
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var type = dot > 0 ? assembly.GetType(script.Substring(0, dot)) : null;
                    method = type == null ? null : type.GetMethod(script.Substring(dot + 1), BindingFlags.Public | BindingFlags.Static,
                        null, new[] { typeof(object), typeof(PrintEventArgs) }, null);
                    if (method != null) break;
                }
                if (method == null) throw new InvalidOperationException("No public static method " + script + "(object, PrintEventArgs).");
                ((PrintEventHandler)Delegate.CreateDelegate(typeof(PrintEventHandler), method))(sub, new PrintEventArgs());
            }
            if (sub.ReportSource == null) return 0;
            int height = 0;
            foreach (var t in sub.ReportSource.Print())
            {
                t.Bounds = Offset(t.Bounds, sub.Bounds.Left, top + sub.Bounds.Top);
                printed.Add(t);
                height = Math.Max(height, t.Bounds.Bottom - top - sub.Bounds.Top);
            }
            return height;
        }

        private static DataColumn Column(DataTable table, string name)
        {
            if (table.Columns.Contains(name)) return table.Columns[name];
            var prefix = table.TableName + ".";
            return name.StartsWith(prefix) && table.Columns.Contains(name.Substring(prefix.Length)) ? table.Columns[name.Substring(prefix.Length)] : null;
        }

        private static Rectangle Offset(Rectangle r, int x, int y) { r.Offset(x, y); return r; }
    }
}
