// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class ItemClickEventArgs : EventArgs { }

    // An item of the ribbon. A ribbon page shows it as a button; Caption, Enabled and Visibility
    // take effect on that button, and a click raises ItemClick.
    public class BarItem : Component
    {
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;
        private Control link;

        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value; UpdateLink(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateLink(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateLink(); } }
        public event ItemClickEventHandler ItemClick;

        // The control that shows this item on a ribbon page, made the first time a page asks.
        internal Control Link
        {
            get
            {
                if (link == null)
                {
                    link = CreateLink();
                    link.Click += delegate { OnLinkClick(); };
                    UpdateLink();
                }
                return link;
            }
        }

        internal virtual Control CreateLink() { return new Button { AutoSize = true }; }

        internal virtual void OnLinkClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs());
        }

        internal void UpdateLink()
        {
            if (link == null) return;
            link.Text = caption;
            link.Enabled = enabled;
            link.Visible = visibility == BarItemVisibility.Always;
            ShowValue(link);
        }

        internal virtual void ShowValue(Control link) { }
    }

    public class BarButtonItem : BarItem { }

    // An item that holds a value: a bool, shown as a check box, or as a radio button when
    // ShowAsRadio is set. A click on a check box toggles the value, a click on a radio button sets
    // it to true. EditValueChanged is raised only when the value really changes.
    public class BarEditItem : BarItem
    {
        private object editValue;

        public bool ShowAsRadio { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateLink();
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        private bool Checked { get { return editValue is bool && (bool)editValue; } }

        internal override Control CreateLink()
        {
            if (ShowAsRadio) return new RadioButton { AutoCheck = false, AutoSize = true };
            return new CheckBox { AutoCheck = false, AutoSize = true };
        }

        internal override void OnLinkClick()
        {
            EditValue = ShowAsRadio || !Checked;
            UpdateLink(); // Mono flips a button with AutoCheck off on its own; show the value again
            base.OnLinkClick();
        }

        internal override void ShowValue(Control link)
        {
            var radio = link as RadioButton;
            if (radio != null) radio.Checked = Checked;
            var check = link as CheckBox;
            if (check != null) check.Checked = Checked;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using DevExpress.XtraBars;

    public class RibbonForm : Form
    {
        // The forms and user controls are laid out for a font that measures 6x13 (their
        // AutoScaleDimensions); Mono's default font, DejaVu Sans at 8.25pt, measures 7x14 and would
        // scale their controls past the sizes set in code. A user control is built before it joins
        // a form, so it would scale up for that font and down again on joining, ending smaller than
        // laid out when its parent set its size in between (ucFilterPage's groups, whose + button
        // was then hidden). So Mono's own default font becomes the same family at 7.5pt, which
        // measures 6x13, before any form is built; .NET has no such theme.
        static RibbonForm()
        {
            Type engine = typeof(Control).Assembly.GetType("System.Windows.Forms.ThemeEngine");
            if (engine == null) return;
            typeof(Control).Assembly.GetType("System.Windows.Forms.Theme")
                .GetField("default_font", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(engine.GetProperty("Current").GetValue(null, null), new Font(DefaultFont.FontFamily, 7.5f));
        }

        public RibbonControl Ribbon { get; set; }
    }

    // A tab of the ribbon; it shows the items in ItemLinks as a row of buttons.
    public class RibbonPage : TabPage
    {
        private readonly FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public RibbonPage() { Controls.Add(row); }

        public List<BarItem> ItemLinks { get; } = new List<BarItem>();

        // Made once the page is about to show, so that items set up after they were linked get
        // the right button.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (BarItem item in ItemLinks) row.Controls.Add(item.Link);
        }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly TabControl tabs;
        internal RibbonPageCollection(TabControl tabs) { this.tabs = tabs; }

        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage page in pages) Add(page); }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            tabs.TabPages.Insert(index, item);
            tabs.Visible = true;
        }
    }

    public class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } }

    // The ribbon: a strip docked at the top of its form with the application icon and, once it
    // has pages, a tab per page; SelectedPage is the tab in view. Items go on a page with
    // Pages.Add(page) and page.ItemLinks.Add(item); a height of about 70 shows a row of buttons.
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly PictureBox icon = new PictureBox { Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill, Visible = false };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(tabs);
            Controls.Add(icon);
            Pages = new RibbonPageCollection(tabs);
        }

        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get { return icon.Image; } set { icon.Image = value; } }
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public RibbonPageCollection Pages { get; private set; }
        public int MaxItemId { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonPage SelectedPage { get { return (RibbonPage)tabs.SelectedTab; } set { tabs.SelectedTab = value; } }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
