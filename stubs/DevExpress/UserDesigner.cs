// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
// The report designer: the panel hosts the report on a System.Design DesignSurface (with a toolbox
// and a name service of its own and a root designer for XtraReport) beside a toolbox list, a
// property grid, the field list of the dock manager and a preview of the printed report.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraReports.UserDesigner;

    /// <summary>Designed with ReportRootDesigner: without a root designer of its own, Mono's fallback throws.</summary>
    [Designer(typeof(ReportRootDesigner), typeof(IRootDesigner))]
    public partial class XtraReport { }
}

namespace DevExpress.XtraReports.UserDesigner
{
    using DevExpress.XtraReports.UI;
    public enum ReportState { None, Changed, Saved }
    public enum ReportCommand { NewReport, ClosingForm }
    public interface ICommandHandler
    {
        bool CanHandleCommand(ReportCommand command);
        void HandleCommand(ReportCommand command, object[] args, ref bool handled);
    }
    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);
    public class DesignerLoadedEventArgs : EventArgs
    {
        internal DesignerLoadedEventArgs(IDesignerHost host) { DesignerHost = host; }
        public IDesignerHost DesignerHost { get; private set; }
    }
    public class FilterControlPropertiesEventArgs : EventArgs
    {
        internal FilterControlPropertiesEventArgs(object control, IDictionary properties) { Control = control; Properties = properties; }
        public object Control { get; private set; }
        /// <summary>Property name to PropertyDescriptor; what is left after the handlers is shown.</summary>
        public IDictionary Properties { get; private set; }
    }
    public enum DesignDockPanelType { FieldList }
    public class DesignDockPanel : Control { }

    /// <summary>
    /// The tables and fields of the report's data set. Double-clicking a field, or dragging it
    /// onto the report, adds a label bound to it.
    /// </summary>
    public class FieldListDockPanel : DesignDockPanel
    {
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill };
        IDesignerHost host;

        public FieldListDockPanel()
        {
            Controls.Add(tree);
            tree.ItemDrag += (s, e) => { var field = ((TreeNode)e.Item).Tag as string; if (field != null) tree.DoDragDrop(field, DragDropEffects.Copy); };
            tree.NodeMouseDoubleClick += (s, e) => { var field = e.Node.Tag as string; if (field != null && host != null) ReportView.AddField(host, field, ReportSurface.PanelOf(host).FreePoint); };
        }

        public void UpdateDataSource(IDesignerHost host)
        {
            this.host = host;
            tree.Nodes.Clear();
            var dataSet = ((XtraReport)host.RootComponent).DataSource as DataSet;
            if (dataSet == null) return;
            var root = tree.Nodes.Add(dataSet.DataSetName);
            foreach (DataTable table in dataSet.Tables)
            {
                var tableNode = root.Nodes.Add(table.TableName);
                foreach (DataColumn column in table.Columns)
                    tableNode.Nodes.Add(column.ColumnName).Tag = table.TableName + "." + column.ColumnName;
            }
            tree.ExpandAll();
        }
    }

    /// <summary>Holds the field list; setting XRDesignPanel shows it in that panel.</summary>
    public class XRDesignDockManager : Component, ISupportInitialize
    {
        readonly FieldListDockPanel fieldList = new FieldListDockPanel();
        XRDesignPanel panel;
        public DesignDockPanel this[DesignDockPanelType type] { get { return fieldList; } }
        public XRDesignPanel XRDesignPanel
        {
            get { return panel; }
            set { panel = value; if (value != null) value.ShowDockPanel(fieldList); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRDesignPanel : Panel
    {
        readonly ListView toolbox = new ListView { Dock = DockStyle.Left, Width = 140, View = View.List, MultiSelect = false, SmallImageList = new ImageList() };
        readonly Panel side = new Panel { Dock = DockStyle.Right, Width = 260 };
        readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly TabPage designTab = new TabPage("Designer"), previewTab = new TabPage("Preview");
        readonly PreviewView preview = new PreviewView { Dock = DockStyle.Fill };
        readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
        ReportSurface surface;
        IDesignerHost host;
        Form form;
        /// <summary>Where the next control the user adds is put.</summary>
        internal Point DropPoint;
        /// <summary>Below the report's controls.</summary>
        internal Point FreePoint { get { return new Point(10, Report.Controls.Select(c => c.Bounds.Bottom).DefaultIfEmpty().Max() + 10); } }

        static XRDesignPanel()
        {
            foreach (var type in new[] { typeof(XtraReport), typeof(XRControl) }) TypeDescriptor.AddProvider(new FilteredProvider(TypeDescriptor.GetProvider(type)), type);
        }

        public XRDesignPanel()
        {
            tabs.TabPages.Add(designTab);
            tabs.TabPages.Add(previewTab);
            previewTab.Controls.Add(preview);
            tabs.SelectedIndexChanged += (s, e) => { if (tabs.SelectedTab == previewTab && Report != null) preview.ShowReport(Report); };
            side.Controls.Add(grid);
            toolbox.ItemDrag += (s, e) => toolbox.DoDragDrop(((ListViewItem)e.Item).Tag, DragDropEffects.Copy);
            toolbox.ItemActivate += (s, e) => { if (host != null && toolbox.SelectedItems.Count > 0) AddFromToolbox((ToolboxItem)toolbox.SelectedItems[0].Tag, FreePoint); };
            Controls.Add(tabs);
            Controls.Add(side);
            Controls.Add(toolbox);
        }

        public XtraReport Report { get { return host == null ? null : (XtraReport)host.RootComponent; } }
        /// <summary>The last value set wins; the user's edits in the designer set Changed.</summary>
        public ReportState ReportState { get; set; }
        /// <summary>Raised for the user's additions only; a handler may dispose the new component.</summary>
        public event ComponentEventHandler ComponentAdded;
        /// <summary>Raised for the user's deletions only.</summary>
        public event ComponentEventHandler ComponentRemoving;
        public event DesignerLoadedEventHandler DesignerHostLoaded;

        /// <summary>
        /// Only NewReport does anything here, and ClosingForm is ignored. DevExpress's design panel
        /// runs its whole command set through ExecCommand, including open, save, undo and clipboard
        /// commands.
        /// </summary>
        public void ExecCommand(ReportCommand command)
        {
            if (command == ReportCommand.NewReport) Load(new XtraReport());
        }

        public void OpenReport(Stream stream)
        {
            var report = new XtraReport();
            report.LoadLayout(stream);
            Load(report);
        }

        /// <summary>The current design host's services (IDesignerHost, IComponentChangeService, IToolboxService...).</summary>
        public new object GetService(Type serviceType) { return surface == null ? null : surface.GetService(serviceType); }

        public void AddCommandHandler(ICommandHandler handler) { handlers.Add(handler); }

        internal void ShowDockPanel(DesignDockPanel panel)
        {
            panel.Dock = DockStyle.Top;
            panel.Height = 250;
            side.Controls.Add(panel);
        }

        /// <summary>A fresh surface, toolbox and name service for each report; the user's events are hooked only after the load.</summary>
        void Load(XtraReport report)
        {
            if (surface != null)
            {
                designTab.Controls.Clear();
                surface.Dispose();
            }
            var toolboxService = new ReportToolbox(ShowToolbox);
            surface = new ReportSurface(this, toolboxService);
            surface.BeginLoad(new ReportLoader(report));
            if (surface.LoadErrors.Count > 0) throw new InvalidOperationException("The report could not be loaded into the designer.", surface.LoadErrors.OfType<Exception>().FirstOrDefault());
            host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
            var changes = (IComponentChangeService)host.GetService(typeof(IComponentChangeService));
            changes.ComponentAdded += OnComponentAdded;
            changes.ComponentRemoved += OnComponentRemoved;
            changes.ComponentChanged += (s, e) => { ReportState = ReportState.Changed; ((Control)surface.View).Invalidate(); grid.Refresh(); };
            var selection = (ISelectionService)host.GetService(typeof(ISelectionService));
            selection.SelectionChanged += (s, e) => ShowProperties(selection.PrimarySelection ?? host.RootComponent);
            var view = (Control)surface.View;
            view.Dock = DockStyle.Fill;
            designTab.Controls.Add(view);
            tabs.SelectedTab = designTab;
            ShowProperties(report);
            var handler = DesignerHostLoaded;
            if (handler != null) handler(this, new DesignerLoadedEventArgs(host));
            ShowToolbox();
        }

        void OnComponentAdded(object sender, ComponentEventArgs e)
        {
            var control = e.Component as XRControl;
            if (control == null) return;
            if (string.IsNullOrEmpty(control.Name)) control.Name = control.Site.Name;
            if (string.IsNullOrEmpty(control.Text)) control.Text = control.Name;
            control.Bounds = new Rectangle(DropPoint, control.Bounds.Size.IsEmpty ? new Size(100, 25) : control.Bounds.Size);
            // Here the control goes straight into the report's own list. In a DevExpress report,
            // Controls holds the bands, and controls such as labels sit inside a band.
            Report.Controls.Add(control);
            ReportState = ReportState.Changed;
            var handler = ComponentAdded;
            if (handler != null) handler(this, e);
            ((Control)surface.View).Invalidate();
        }

        void OnComponentRemoved(object sender, ComponentEventArgs e)
        {
            var control = e.Component as XRControl;
            if (control == null) return;
            Report.Controls.Remove(control);
            ReportState = ReportState.Changed;
            ((Control)surface.View).Invalidate();
        }

        internal void AddFromToolbox(ToolboxItem item, Point location)
        {
            DropPoint = location;
            item.CreateComponents(host);
        }

        internal void DeleteSelection()
        {
            var selection = (ISelectionService)host.GetService(typeof(ISelectionService));
            foreach (var control in selection.GetSelectedComponents().OfType<XRControl>().ToList())
            {
                var handler = ComponentRemoving;
                if (handler != null) handler(this, new ComponentEventArgs(control));
                host.DestroyComponent(control);
            }
            selection.SetSelectedComponents(new object[] { host.RootComponent });
        }

        void ShowToolbox()
        {
            toolbox.Items.Clear();
            toolbox.SmallImageList.Images.Clear();
            foreach (ToolboxItem item in ((IToolboxService)GetService(typeof(IToolboxService))).GetToolboxItems())
            {
                var row = toolbox.Items.Add(item.DisplayName);
                row.Tag = item;
                if (item.Bitmap != null)
                {
                    toolbox.SmallImageList.Images.Add(item.Bitmap);
                    row.ImageIndex = toolbox.SmallImageList.Images.Count - 1;
                }
            }
        }

        void ShowProperties(object component) { grid.SelectedObject = component; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && surface != null) surface.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (form != null) form.FormClosing -= OnFormClosing;
            form = FindForm();
            if (form != null) form.FormClosing += OnFormClosing;
        }

        /// <summary>Offers ClosingForm to the handlers with the FormClosingEventArgs as args[0]; a handler cancels the close through it.</summary>
        void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            bool handled = false;
            foreach (var handler in handlers)
            {
                if (!handler.CanHandleCommand(ReportCommand.ClosingForm)) continue;
                handler.HandleCommand(ReportCommand.ClosingForm, new object[] { e }, ref handled);
                if (handled) break;
            }
        }
    }

    /// <summary>
    /// The preview: the report printed with its current data, page under page as laid out in the
    /// design view (drawn here: Mono's print preview wants an installed printer).
    /// </summary>
    sealed class PreviewView : ScrollableControl
    {
        List<XRPrintedText> printed = new List<XRPrintedText>();
        Size page;

        public PreviewView()
        {
            DoubleBuffered = true;
            AutoScroll = true;
            BackColor = Color.Gray;
        }

        public void ShowReport(XtraReport report)
        {
            printed = report.Print();
            page = ReportView.PageSize(report);
            AutoScrollMinSize = new Size(page.Width + 20, Pages * (page.Height + 10) + 10);
            Invalidate();
        }

        int Pages { get { return 1 + printed.Select(t => t.Bounds.Top / page.Height).DefaultIfEmpty().Max(); } }

        /// <summary>
        /// Only the texts returned by report.Print() are drawn, in this control's font, on blank
        /// pages. DevExpress's preview shows the full printed document with its formatting, borders
        /// and pictures, and also offers printing and export.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.TranslateTransform(AutoScrollPosition.X + 10, AutoScrollPosition.Y + 10);
            for (int i = 0; i < Pages; i++) e.Graphics.FillRectangle(Brushes.White, 0, i * (page.Height + 10), page.Width, page.Height);
            foreach (var text in printed)
            {
                var bounds = text.Bounds;
                bounds.Offset(0, text.Bounds.Top / page.Height * 10);
                TextRenderer.DrawText(e.Graphics, text.Text, Font, bounds, Color.Black, TextFormatFlags.WordBreak);
            }
        }
    }

    /// <summary>Hung on the report and control types: a component sited in a design panel's surface is described by FilteredProperties, whatever reads it.</summary>
    sealed class FilteredProvider : TypeDescriptionProvider
    {
        public FilteredProvider(TypeDescriptionProvider parent) : base(parent) { }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            var descriptor = base.GetTypeDescriptor(objectType, instance);
            var site = instance is IComponent ? ((IComponent)instance).Site : null;
            var surface = site == null ? null : site.GetService(typeof(DesignSurface)) as ReportSurface;
            return surface == null ? descriptor : new FilteredProperties(surface.Panel, instance, descriptor);
        }
    }

    /// <summary>The component's properties less those the XtraReport.FilterControlProperties handlers take out.</summary>
    sealed class FilteredProperties : CustomTypeDescriptor
    {
        readonly object sender, component;

        public FilteredProperties(object sender, object component, ICustomTypeDescriptor parent) : base(parent)
        {
            this.sender = sender;
            this.component = component;
        }

        public override PropertyDescriptorCollection GetProperties() { return GetProperties(null); }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            var properties = new Dictionary<string, PropertyDescriptor>();
            foreach (PropertyDescriptor property in base.GetProperties(attributes)) properties[property.Name] = property;
            XtraReport.RaiseFilterControlProperties(sender, new FilterControlPropertiesEventArgs(component, properties));
            return new PropertyDescriptorCollection(properties.Values.ToArray());
        }
    }

    /// <summary>The surface (a service of its own host) knows its panel; the panel is no service, since disposing the surface disposes those.</summary>
    sealed class ReportSurface : DesignSurface
    {
        internal readonly XRDesignPanel Panel;
        public ReportSurface(XRDesignPanel panel, IToolboxService toolbox)
        {
            Panel = panel;
            ServiceContainer.AddService(typeof(IToolboxService), toolbox);
            ServiceContainer.AddService(typeof(INameCreationService), new NameService());
        }

        internal static XRDesignPanel PanelOf(IDesignerHost host) { return ((ReportSurface)host.GetService(typeof(DesignSurface))).Panel; }
    }

    /// <summary>Sites an existing report and its controls.</summary>
    sealed class ReportLoader : DesignerLoader
    {
        readonly XtraReport report;
        public ReportLoader(XtraReport report) { this.report = report; }

        public override void BeginLoad(IDesignerLoaderHost host)
        {
            host.Container.Add(report);
            foreach (var control in report.Controls) host.Container.Add(control);
            host.EndLoad(report.GetType().FullName, true, null);
        }

        public override void Dispose() { }
    }

    /// <summary>Site names like xrLabel1; XRControl.Name stays the user's own, free text.</summary>
    sealed class NameService : INameCreationService
    {
        public string CreateName(IContainer container, Type dataType)
        {
            string stem = dataType.Name.StartsWith("XR") ? "xr" + dataType.Name.Substring(2) : char.ToLowerInvariant(dataType.Name[0]) + dataType.Name.Substring(1);
            int i = 1;
            while (container != null && container.Components[stem + i] != null) i++;
            return stem + i;
        }
        public bool IsValidName(string name) { return !string.IsNullOrEmpty(name); }
        public void ValidateName(string name) { if (!IsValidName(name)) throw new ArgumentException("A name is needed."); }
    }

    /// <summary>The designer's items, offered to the app on each load: a label and a sub-report to start with.</summary>
    sealed class ReportToolbox : IToolboxService
    {
        /// <summary>
        /// Only these two items are offered. The DevExpress designer toolbox holds many more report
        /// controls, such as tables, pictures, lines, barcodes and charts.
        /// </summary>
        readonly List<ToolboxItem> items = new List<ToolboxItem>
        {
            new ToolboxItem(typeof(XRLabel)) { DisplayName = "Label" },
            new ToolboxItem(typeof(XRSubreport)) { DisplayName = "Sub-Report" },
        };
        readonly Action changed;
        public ReportToolbox(Action changed) { this.changed = changed; }

        public void AddToolboxItem(ToolboxItem toolboxItem) { items.Add(toolboxItem); changed(); }
        public void AddToolboxItem(ToolboxItem toolboxItem, string category) { AddToolboxItem(toolboxItem); }
        public void RemoveToolboxItem(ToolboxItem toolboxItem) { items.Remove(toolboxItem); changed(); }
        public void RemoveToolboxItem(ToolboxItem toolboxItem, string category) { RemoveToolboxItem(toolboxItem); }
        public ToolboxItemCollection GetToolboxItems() { return new ToolboxItemCollection(items.ToArray()); }
        public ToolboxItemCollection GetToolboxItems(IDesignerHost host) { return GetToolboxItems(); }
        public ToolboxItemCollection GetToolboxItems(string category) { return GetToolboxItems(); }
        public ToolboxItemCollection GetToolboxItems(string category, IDesignerHost host) { return GetToolboxItems(); }
        public bool IsToolboxItem(object serializedObject) { return serializedObject is ToolboxItem; }
        public bool IsToolboxItem(object serializedObject, IDesignerHost host) { return serializedObject is ToolboxItem; }
        public ToolboxItem DeserializeToolboxItem(object serializedObject) { return serializedObject as ToolboxItem; }
        public ToolboxItem DeserializeToolboxItem(object serializedObject, IDesignerHost host) { return serializedObject as ToolboxItem; }
        public object SerializeToolboxItem(ToolboxItem toolboxItem) { return toolboxItem; }
        // No categories, creators, linked items or selected tool: items are dragged or double-clicked.
        public CategoryNameCollection CategoryNames { get { return new CategoryNameCollection(new string[0]); } }
        public string SelectedCategory { get; set; }
        public ToolboxItem GetSelectedToolboxItem() { return null; }
        public ToolboxItem GetSelectedToolboxItem(IDesignerHost host) { return null; }
        public void SetSelectedToolboxItem(ToolboxItem toolboxItem) { }
        public void SelectedToolboxItemUsed() { }
        public bool SetCursor() { return false; }
        public void Refresh() { changed(); }
        public bool IsSupported(object serializedObject, IDesignerHost host) { return serializedObject is ToolboxItem; }
        public bool IsSupported(object serializedObject, ICollection filterAttributes) { return serializedObject is ToolboxItem; }
        public void AddCreator(ToolboxItemCreatorCallback creator, string format) { throw new NotSupportedException(); }
        public void AddCreator(ToolboxItemCreatorCallback creator, string format, IDesignerHost host) { throw new NotSupportedException(); }
        public void RemoveCreator(string format) { throw new NotSupportedException(); }
        public void RemoveCreator(string format, IDesignerHost host) { throw new NotSupportedException(); }
        public void AddLinkedToolboxItem(ToolboxItem toolboxItem, IDesignerHost host) { throw new NotSupportedException(); }
        public void AddLinkedToolboxItem(ToolboxItem toolboxItem, string category, IDesignerHost host) { throw new NotSupportedException(); }
    }

    sealed class ReportRootDesigner : ComponentDesigner, IRootDesigner
    {
        ReportView view;
        public ViewTechnology[] SupportedTechnologies { get { return new[] { ViewTechnology.Default }; } }
        public object GetView(ViewTechnology technology)
        {
            return view ?? (view = new ReportView((IDesignerHost)GetService(typeof(IDesignerHost))));
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && view != null) view.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The design view: the page with the report's controls, which are selected, moved and deleted here.</summary>
    sealed class ReportView : ScrollableControl
    {
        readonly IDesignerHost host;
        XRControl dragged;
        Point dragFrom;
        Rectangle dragStart;

        public ReportView(IDesignerHost host)
        {
            this.host = host;
            DoubleBuffered = true;
            AllowDrop = true;
            AutoScroll = true;
            BackColor = Color.DarkGray;
        }

        XtraReport Report { get { return (XtraReport)host.RootComponent; } }
        ISelectionService Selection { get { return (ISelectionService)host.GetService(typeof(ISelectionService)); } }
        /// <summary>Where the page's top left corner is drawn.</summary>
        Point Origin { get { return new Point(AutoScrollPosition.X + 10, AutoScrollPosition.Y + 10); } }
        Point OnPage(Point p) { return new Point(p.X - Origin.X, p.Y - Origin.Y); }

        /// <summary>The paper in hundredths of an inch, the unit of the controls' bounds.</summary>
        internal static Size PageSize(XtraReport report)
        {
            // Only A4 gets a size of its own; every other paper kind is laid out as US Letter.
            // DevExpress instead takes the page size from the report's paper kind, its custom
            // width and height and its landscape setting.
            return report.PaperKind == PaperKind.A4 ? new Size(827, 1169) : new Size(850, 1100);
        }

        internal static void AddField(IDesignerHost host, string field, Point location)
        {
            var label = new XRLabel { DataBinding = field, Text = "[" + field.Substring(field.LastIndexOf('.') + 1) + "]" };
            ReportSurface.PanelOf(host).DropPoint = location;
            host.Container.Add(label);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var page = PageSize(Report);
            AutoScrollMinSize = page + new Size(20, 20);
            e.Graphics.TranslateTransform(Origin.X, Origin.Y);
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(Point.Empty, page));
            foreach (var control in Report.Controls)
            {
                e.Graphics.DrawRectangle(Selection.GetComponentSelected(control) ? Pens.Blue : Pens.LightGray, control.Bounds);
                TextRenderer.DrawText(e.Graphics, control.Text, Font, control.Bounds, ForeColor, TextFormatFlags.WordBreak);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            dragged = Report.Controls.LastOrDefault(c => c.Bounds.Contains(OnPage(e.Location)));
            Selection.SetSelectedComponents(new object[] { (object)dragged ?? Report });
            Invalidate();
            if (dragged == null) return;
            dragFrom = e.Location;
            dragStart = dragged.Bounds;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragged == null || e.Button != MouseButtons.Left) return;
            // Dragging only moves a control, and its size never changes in this view. DevExpress's
            // designer also resizes controls with handles and snaps them to a grid.
            dragged.Bounds = new Rectangle(dragStart.X + e.X - dragFrom.X, dragStart.Y + e.Y - dragFrom.Y, dragStart.Width, dragStart.Height);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragged != null && dragged.Bounds != dragStart)
            {
                var changes = (IComponentChangeService)host.GetService(typeof(IComponentChangeService));
                changes.OnComponentChanged(dragged, TypeDescriptor.GetProperties(dragged)["Bounds"], dragStart, dragged.Bounds);
            }
            dragged = null;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) ReportSurface.PanelOf(host).DeleteSelection();
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(ToolboxItem)) || e.Data.GetDataPresent(typeof(string)) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            var location = OnPage(PointToClient(new Point(e.X, e.Y)));
            var item = e.Data.GetData(typeof(ToolboxItem)) as ToolboxItem;
            if (item != null) ReportSurface.PanelOf(host).AddFromToolbox(item, location);
            else if (e.Data.GetDataPresent(typeof(string))) AddField(host, (string)e.Data.GetData(typeof(string)), location);
        }
    }
}
