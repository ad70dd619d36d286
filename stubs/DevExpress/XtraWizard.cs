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

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }
    public class BaseWizardPage : Panel { }
    public class WizardPage : BaseWizardPage { public string DescriptionText { get; set; } public bool AllowBack { get; set; } }
    public class WelcomeWizardPage : BaseWizardPage { public string IntroductionText { get; set; } }
    public class CompletionWizardPage : BaseWizardPage { public string FinishText { get; set; } public string ProceedText { get; set; } }
    public class WizardPageCollection : List<BaseWizardPage> { public void AddRange(BaseWizardPage[] p) { base.AddRange(p); } }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);
    public class WizardPageChangingEventArgs : EventArgs
    {
        public BaseWizardPage PrevPage { get { return null; } }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get { return Direction.Forward; } }
        public bool Cancel { get; set; }
    }
    public class WizardControl : Control, ISupportInitialize
    {
        public WizardPageCollection Pages { get { return null; } }
        public BaseWizardPage SelectedPage { get; set; }
        public event WizardPageChangingEventHandler SelectedPageChanging;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

