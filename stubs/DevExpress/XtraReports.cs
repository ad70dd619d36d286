// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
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
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; }
        public object Value { get; set; }
        public ParameterType ParameterType { get; set; }
        public Type Type { get; set; }
    }
    public class ParameterCollection : IEnumerable
    {
        public void Add(Parameter p) { }
        public void Remove(Parameter p) { }
        public IEnumerator GetEnumerator() { return null; }
    }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UserDesigner;
    public class XRControlScripts { public string OnBeforePrint { get; set; } }
    public class TextFormatEventArgs : EventArgs { public object Value { get { return null; } } public string Text { get; set; } }
    public partial class XRControl : Component
    {
        public virtual string Text { get; set; }
        public string Name { get; set; }
        public XtraReport Report { get { return null; } }
        public XRControlScripts Scripts { get { return null; } }
    }
    public partial class XRLabel : XRControl { protected virtual void OnSummaryCalculated(TextFormatEventArgs e) { } }
    public partial class XRSubreport : XRControl { public XtraReport ReportSource { get; set; } }
    public delegate void FilterControlPropertiesEventHandler(object sender, FilterControlPropertiesEventArgs e);
    public partial class XtraReport : Component
    {
        public object DataSource { get; set; }
        public object DataAdapter { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool RequestParameters { get; set; }
        public ParameterCollection Parameters { get { return null; } }
        public void SaveLayout(Stream s) { }
        public void LoadLayout(Stream s) { }
        public object GetCurrentColumnValue(string columnName) { return null; }
        public static event FilterControlPropertiesEventHandler FilterControlProperties;
    }
}

