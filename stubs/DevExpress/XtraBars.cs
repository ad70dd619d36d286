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

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class ItemClickEventArgs : EventArgs { public BarItem Item { get { return null; } } }
    public class BarItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public event ItemClickEventHandler ItemClick;
    }
    public class BarButtonItem : BarItem { }
    public class BarEditItem : BarItem
    {
        public object EditValue { get; set; }
        public event EventHandler EditValueChanged;
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using DevExpress.XtraBars;
    public class RibbonForm : Form { public RibbonControl Ribbon { get; set; } }
    public class RibbonPage : Component { public string Name { get; set; } }
    public class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } }
    public class RibbonBarItems : List<BarItem> { public void AddRange(BarItem[] items) { base.AddRange(items); } }
    public class RibbonControl : Control, ISupportInitialize
    {
        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get; set; }
        public BarItem ExpandCollapseItem { get { return null; } }
        public RibbonBarItems Items { get { return null; } }
        public int MaxItemId { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get { return null; } }
        public RibbonPage SelectedPage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

