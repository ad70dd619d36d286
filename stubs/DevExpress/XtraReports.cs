// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms. The report object model: a report holds its controls and parameters, saves and
// loads its layout as XML (XtraReports.Layout.cs) and prints one pass over its data rows
// (XtraReports.Printing.cs).
//
// What the designer panel (UserDesigner*.cs) may use, beyond the members the app calls:
// - XtraReport.Controls (XRControlCollection: Add, Remove, Count, indexer, foreach); adding sets
//   XRControl.Report, removing clears it. XRControl.Dispose() takes a control out of its report
//   (and, through Component, out of its site's container); XRControl.IsDisposed tells if it was.
// - XRControl.Bounds (position and size in the report, in pixels) and XRControl.DataBinding (the
//   "Report Data" field, "Field" or "Report Data.Field", whose value the control's Text takes when
//   it prints); XRLabel.Summary (the label prints once after the rows, with the sum of its field).
// - XtraReport.Print(): prints the report once over its data and returns what it printed, in
//   order, as XRPrintedText (Text, Bounds on the printed page, the Control that printed it);
//   the preview draws these. It runs the sub-reports' scripts, so it can reach the app's handlers.
// - XtraReport.RaiseFilterControlProperties(sender, e): raises the static FilterControlProperties.
// These classes are partial, so the designer may add members of its own in its own files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraReports.Parameters
{
    public enum ParameterType { String, DateTime, Int32, Float }
    public class Parameter : Component
    {
        private ParameterType parameterType;
        private Type type = typeof(string);
        public Parameter() { Visible = true; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; }
        public object Value { get; set; }
        /// <summary>Sets Type to match; Value is not converted.</summary>
        public ParameterType ParameterType
        {
            get { return parameterType; }
            set { parameterType = value; type = TypeOf(value); }
        }
        /// <summary>Sets ParameterType to match when there is one.</summary>
        public Type Type
        {
            get { return type; }
            set
            {
                type = value;
                foreach (ParameterType t in Enum.GetValues(typeof(ParameterType)))
                    if (TypeOf(t) == value || (t == ParameterType.Float && value == typeof(double))) parameterType = t;
            }
        }
        private static Type TypeOf(ParameterType t)
        {
            return t == ParameterType.DateTime ? typeof(DateTime) : t == ParameterType.Int32 ? typeof(int)
                : t == ParameterType.Float ? typeof(float) : typeof(string);
        }
    }
    public class ParameterCollection : Collection<Parameter> { }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UserDesigner;
    public class XRControlScripts
    {
        /// <summary>
        /// The script run before the control prints: the full name of a public static method,
        /// "Namespace.Type.Method", taking (object sender, PrintEventArgs e). Found by reflection;
        /// no script text is compiled.
        /// </summary>
        public string OnBeforePrint { get; set; }
    }
    public class TextFormatEventArgs : EventArgs
    {
        private readonly object value;
        internal TextFormatEventArgs(object value, string text) { this.value = value; Text = text; }
        public object Value { get { return value; } }
        public string Text { get; set; }
    }
    public partial class XRControl : Component
    {
        private readonly XRControlScripts scripts = new XRControlScripts();
        public virtual string Text { get; set; }
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        /// <summary>The "Report Data" field ("Field" or "Report Data.Field") that Text takes when printing.</summary>
        public string DataBinding { get; set; }
        public XtraReport Report { get; internal set; }
        public XRControlScripts Scripts { get { return scripts; } }
        public bool IsDisposed { get; private set; }
        protected override void Dispose(bool disposing)
        {
            if (disposing && Report != null) Report.Controls.Remove(this);
            IsDisposed = true;
            base.Dispose(disposing);
        }
    }
    public partial class XRLabel : XRControl
    {
        /// <summary>When true the label prints once, after the rows, with the sum of its field over them.</summary>
        public bool Summary { get; set; }
        /// <summary>Called with the sum in e.Value; the label shows e.Text afterwards.</summary>
        protected virtual void OnSummaryCalculated(TextFormatEventArgs e) { }
        internal void RaiseSummaryCalculated(TextFormatEventArgs e) { OnSummaryCalculated(e); }
    }
    public partial class XRSubreport : XRControl { public XtraReport ReportSource { get; set; } }
    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XtraReport report;
        internal XRControlCollection(XtraReport report) { this.report = report; }
        protected override void InsertItem(int index, XRControl item) { base.InsertItem(index, item); item.Report = report; }
        protected override void SetItem(int index, XRControl item) { this[index].Report = null; base.SetItem(index, item); item.Report = report; }
        protected override void RemoveItem(int index) { this[index].Report = null; base.RemoveItem(index); }
        protected override void ClearItems() { foreach (var c in this) c.Report = null; base.ClearItems(); }
    }
    /// <summary>One control's printed text and where it landed on the printed page.</summary>
    public class XRPrintedText
    {
        public XRControl Control { get; internal set; }
        public Rectangle Bounds { get; internal set; }
        public string Text { get; internal set; }
    }
    public delegate void FilterControlPropertiesEventHandler(object sender, FilterControlPropertiesEventArgs e);
    public partial class XtraReport : Component
    {
        private readonly XRControlCollection controls;
        private readonly ParameterCollection parameters = new ParameterCollection();
        public XtraReport() { controls = new XRControlCollection(this); PaperKind = PaperKind.Letter; RequestParameters = true; }
        public XRControlCollection Controls { get { return controls; } }
        /// <summary>A DataSet; its first table, "Report Data", holds the rows printed.</summary>
        public object DataSource { get; set; }
        public object DataAdapter { get; set; }
        public PaperKind PaperKind { get; set; }
        /// <summary>This stand-in never prompts for parameter values, whatever this says.</summary>
        public bool RequestParameters { get; set; }
        public ParameterCollection Parameters { get { return parameters; } }
        public static event FilterControlPropertiesEventHandler FilterControlProperties;
        internal static void RaiseFilterControlProperties(object sender, FilterControlPropertiesEventArgs e)
        {
            var handler = FilterControlProperties;
            if (handler != null) handler(sender, e);
        }
    }
}
