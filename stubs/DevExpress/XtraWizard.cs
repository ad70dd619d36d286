// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    // A page of the wizard; a change to what its header shows updates the wizard at once.
    public class BaseWizardPage : Panel
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Changed();
        }

        protected void Changed()
        {
            var wizard = Parent as WizardControl;
            if (wizard != null) wizard.UpdateView();
        }
    }

    public class WizardPage : BaseWizardPage
    {
        private string descriptionText;
        private bool allowBack = true;

        public string DescriptionText { get { return descriptionText; } set { descriptionText = value; Changed(); } }
        public bool AllowBack { get { return allowBack; } set { allowBack = value; Changed(); } }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        private readonly Label introduction = new Label { Dock = DockStyle.Fill };

        public WelcomeWizardPage() { Controls.Add(introduction); }

        public string IntroductionText { get { return introduction.Text; } set { introduction.Text = value; } }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        private readonly Label finish = new Label { Dock = DockStyle.Fill };
        private readonly Label proceed = new Label { Dock = DockStyle.Bottom, Height = 40 };

        public CompletionWizardPage()
        {
            Controls.Add(finish);
            Controls.Add(proceed);
        }

        public string FinishText { get { return finish.Text; } set { finish.Text = value; } }
        public string ProceedText { get { return proceed.Text; } set { proceed.Text = value; } }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    // PrevPage is the page being left, Page the one to go to: the handler may set Page to jump
    // elsewhere, or Cancel to stay.
    public class WizardPageChangingEventArgs : EventArgs
    {
        internal WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; private set; }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; private set; }
        public bool Cancel { get; set; }
    }

    // Shows one page of Pages at a time under a header with the page's Text and DescriptionText,
    // above a strip with Back, Next, Finish and Cancel. Other children (such as a help button)
    // stay where they are put. Finish closes the form with OK, Cancel with Cancel.
    public class WizardControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 60, StripHeight = 45;
        private readonly Label title = new Label();
        private readonly Label description = new Label();
        private readonly Button back = new Button { Text = "< Back" };
        private readonly Button next = new Button { Text = "Next >" };
        private readonly Button finish = new Button { Text = "Finish" };
        private readonly Button cancel = new Button { Text = "Cancel" };
        private BaseWizardPage selectedPage;

        public WizardControl()
        {
            title.Font = new Font(Font, FontStyle.Bold);
            Controls.AddRange(new Control[] { title, description, back, next, finish, cancel });
            back.Click += delegate { Go(Direction.Backward); };
            next.Click += delegate { Go(Direction.Forward); };
            finish.Click += delegate { Close(DialogResult.OK); };
            cancel.Click += delegate { Close(DialogResult.Cancel); };
        }

        public List<BaseWizardPage> Pages { get; } = new List<BaseWizardPage>();
        public event WizardPageChangingEventHandler SelectedPageChanging;

        // Setting it goes to that page as Next or Back would, through SelectedPageChanging.
        public BaseWizardPage SelectedPage
        {
            get { return selectedPage ?? (Pages.Count > 0 ? Pages[0] : null); }
            set
            {
                if (value == SelectedPage) return;
                ChangeTo(value, Pages.IndexOf(value) < Pages.IndexOf(SelectedPage) ? Direction.Backward : Direction.Forward);
            }
        }

        public void BeginInit() { }
        public void EndInit() { UpdateView(); }

        private void Go(Direction direction)
        {
            int index = Pages.IndexOf(SelectedPage) + (direction == Direction.Forward ? 1 : -1);
            if (index >= 0 && index < Pages.Count) ChangeTo(Pages[index], direction);
        }

        private void ChangeTo(BaseWizardPage page, Direction direction)
        {
            var e = new WizardPageChangingEventArgs(SelectedPage, page, direction);
            if (SelectedPageChanging != null) SelectedPageChanging(this, e);
            if (e.Cancel) return;
            selectedPage = e.Page;
            UpdateView();
        }

        private void Close(DialogResult result)
        {
            Form form = FindForm();
            if (form == null) return;
            form.DialogResult = result;
            if (!form.Modal) form.Close();
        }

        internal void UpdateView()
        {
            BaseWizardPage page = SelectedPage;
            foreach (BaseWizardPage p in Pages) p.Visible = p == page;
            int index = Pages.IndexOf(page);
            var wizardPage = page as WizardPage;
            title.Text = page == null ? "" : page.Text;
            description.Text = wizardPage == null ? "" : wizardPage.DescriptionText;
            back.Enabled = index > 0 && (wizardPage == null || wizardPage.AllowBack);
            next.Enabled = index < Pages.Count - 1;
            finish.Enabled = index == Pages.Count - 1;
            Arrange();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Arrange();
        }

        private void Arrange()
        {
            title.SetBounds(16, 8, Width - 32, 20);
            description.SetBounds(32, 28, Width - 48, HeaderHeight - 30);
            foreach (BaseWizardPage p in Pages)
                p.SetBounds(16, HeaderHeight, Width - 32, Height - HeaderHeight - StripHeight);
            int x = Width - 16;
            foreach (Button b in new[] { cancel, finish, next, back })
            {
                x -= b.Width + 6;
                b.Location = new Point(x, Height - StripHeight + 5);
            }
        }
    }
}
