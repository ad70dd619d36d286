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

namespace DevExpress.XtraReports.UserDesigner
{
    using DevExpress.XtraReports.UI;
    public enum ReportState { None, Opened, Changed, Saved }
    public enum ReportCommand { NewReport, ClosingForm }
    public interface ICommandHandler
    {
        bool CanHandleCommand(ReportCommand command);
        void HandleCommand(ReportCommand command, object[] args, ref bool handled);
    }
    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);
    public class DesignerLoadedEventArgs : EventArgs { public IDesignerHost DesignerHost { get { return null; } } }
    public class FilterControlPropertiesEventArgs : EventArgs
    {
        public object Control { get { return null; } }
        public IDictionary Properties { get { return null; } }
    }
    public enum DesignDockPanelType { FieldList, PropertyGrid, ReportExplorer, ToolBox }
    public class DesignDockPanel : Control { }
    public class FieldListDockPanel : DesignDockPanel { public void UpdateDataSource(IDesignerHost host) { } }
    public class XRDesignDockManager : Component, ISupportInitialize
    {
        public DesignDockPanel this[DesignDockPanelType type] { get { return null; } }
        public XRDesignPanel XRDesignPanel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class XRDesignPanel : Panel
    {
        public XtraReport Report { get { return null; } }
        public ReportState ReportState { get; set; }
        public void ExecCommand(ReportCommand command) { }
        public void OpenReport(Stream stream) { }
        public new object GetService(Type serviceType) { return null; }
        public void AddCommandHandler(ICommandHandler handler) { }
        public event ComponentEventHandler ComponentAdded;
        public event ComponentEventHandler ComponentRemoving;
        public event DesignerLoadedEventHandler DesignerHostLoaded;
    }
}
