/*
 * Drives a multi-page wizard in which the user picks a primary view, optional sibling views and at
 * most one child view, and ticks their columns. On a first pass the user also sets parameters, a
 * filter and sort orders, and GetReport builds a WizardReportDefinition from all of these choices.
 * SelectedPageChanging does the loading as the user moves forward: each page's choices are fetched
 * from ReportServiceWrapper the first time the page is reached and then kept behind the *Loaded
 * flags, which a change of primary view resets. Check handlers on the radio buttons and check
 * boxes fill the three column trees, and GetReportFields and GetReport read the trees and the
 * chosen views back. Setting WizardReport to an existing definition turns on an edit mode: the
 * primary view is fixed, saved views and columns are pre-checked, and the parameter, filter and
 * sort pages are skipped.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaroBex.LansanexReportBuilder.UserControls;
using QuaroBex.LansanexReportBuilder.Localization;
using System.Linq;
using Lansanex.Model.Public.Reporting;
using DevExpress.LookAndFeel;
using QuaroBex.LansanexReportBuilder.Common;

namespace QuaroBex.LansanexReportBuilder
{
    public partial class frmDataSourceWizard : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Primary view chosen on the primary page, or fetched by id in edit mode. The sibling
        /// lookups, the child lookups and GetReport all need it to be set.
        /// </summary>
        private ReportView _primaryViewName;
        /// <summary>
        /// Sibling views whose check boxes are checked. chkSiblingView_CheckedChanged keeps it in
        /// step, and it is cleared whenever the sibling page reloads.
        /// </summary>
        private readonly List<ReportView> _siblingViewNames;
        /// <summary>
        /// Child view chosen on the child page; null while None is selected.
        /// </summary>
        private ReportView _childViewName;
        /// <summary>
        /// Set once a page's views load successfully, so that returning to the page keeps the
        /// user's choices. The sibling and child flags are cleared whenever a primary view's
        /// columns are reloaded.
        /// </summary>
        private bool _primaryViewsLoaded, _siblingViewsLoaded, _childViewsLoaded;
        private readonly ucSqlParamCollection _paramPage;
        private readonly ucFilterPage _filterPage;
        /// <summary>
        /// Not readonly because it is rebuilt each time the filter page is left forward; null until
        /// then.
        /// </summary>
        private ucOrderByPage _sortPage;
        private WizardReportDefinition wizardReport;
        /// <summary>
        /// True until WizardReport receives a non-null definition. Throughout the form it chooses
        /// between building a new report and editing an existing one.
        /// </summary>
        private bool firstTimeThroughWizard = true;

        /// <summary>
        /// The parameter and filter pages are created once and kept for the life of the form, so
        /// their contents survive moving back and forth; the sort page is created later.
        /// </summary>
        public frmDataSourceWizard()
        {
            InitializeComponent();
            
            _paramPage = new ucSqlParamCollection(true);
            this.wpParameters.Controls.Add(_paramPage);

            _filterPage = new ucFilterPage();
            wpFilterCondition.Controls.Add(_filterPage);

            _siblingViewNames = new List<ReportView>();
            
        }

        /// <summary>
        /// Assigning a non-null definition turns on edit mode. Because the primary view cannot
        /// change, the view list is hidden and the column panel and tree are widened and moved left
        /// to fill the page. Assigning null only stores the value and leaves the mode as it was.
        /// </summary>
        public WizardReportDefinition WizardReport
        {
            get
            {
                return wizardReport;
            }
            set
            {
                wizardReport = value;
                if (WizardReport != null)
                {
                    // Cleared before the page is selected, so any page-change handling this
                    // selection triggers already sees edit mode.
                    firstTimeThroughWizard = false;
                    wizardControl1.SelectedPage = wpPrimaryView;
                    pnlPrimaryView.Visible = false;
                    pnlPrimaryColumns.Width = 790;
                    tvPrimaryColumns.Width = 780;
                    pnlPrimaryColumns.Left = 0;
                }
            }
        }      

        /// <summary>
        /// Runs before every page change and does the work for the page being left, chosen by
        /// e.PrevPage's Name; those names must match the designer names. Setting e.Cancel keeps the
        /// wizard on the current page, and setting e.Page sends it to a different page.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            // In edit mode the page titles and texts are replaced with fixed English strings on
            // every change, and going back from the primary page is disabled.
            if (!firstTimeThroughWizard)
            {
                Text = "Data";
                this.wpPrimaryView.Text = "Primary View";
                if (this._primaryViewName != null)
                {
                    this.wpPrimaryView.Text = "Primary View: " + this._primaryViewName.Name;
                }
                wpPrimaryView.DescriptionText = "The Primary View cannot be changed, but you can add/remove fields.";
                wpPrimaryView.AllowBack = false;
                wpSiblingView.Text = "Sibling Views ";
                wpSiblingView.DescriptionText = "";
                wpChildView.Text = "Child View";
                wpChildView.DescriptionText = "";
                completionWizardPage1.Text = "Finished editing data.";
                completionWizardPage1.FinishText = "";
                completionWizardPage1.ProceedText = "Click Finish to amend the data in this report.";
            }
            // In edit mode, going back from the finish page jumps straight to the child page,
            // matching the forward jump from the child page below.
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward && e.PrevPage == completionWizardPage1 && !firstTimeThroughWizard)
            {
                e.Page = wpChildView;
            }
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                if (e.PrevPage is DevExpress.XtraWizard.WelcomeWizardPage) // Happens when moving between Welcome and following page
                {
                    // A first pass lists every primary view to choose from; edit mode only
                    // rebuilds the saved primary view's columns.
                    if (firstTimeThroughWizard)
                    {
                        LoadPrimaryViews();
                    }
                    else
                    {
                        ReLoadPrimaryView();
                    }
                }
                else if (e.PrevPage.Name == "wpPrimaryView") // Goes when moving between Primary View and Sibling View
                {
                    // Each control in the panel is cast to RadioButton, which holds because
                    // LoadPrimaryViews adds only radio buttons. In edit mode the panel is never
                    // filled, so nothing is found selected, and the firstTimeThroughWizard test
                    // below lets the move go ahead.
                    bool isPrimarySelected = false;
                    foreach (RadioButton control in this.pnlPrimaryView.Controls)
                    {
                        if (control.Checked)
                        {
                            isPrimarySelected = true;
                            break;
                        }
                    }

                    if (!isPrimarySelected && firstTimeThroughWizard)
                    {
                        e.Cancel = true;
                        XtraMessageBox.Show(LocalizedText.SelectMainDataItem,
                            LocalizedText.REPORTBUILDER_APP_NAME,
                            MessageBoxButtons.OK);
                    }
                    else
                    {
                        LoadSiblingViews();
                    }
                }
                else if (e.PrevPage.Name == "wpSiblingView") // Goes when moving between Sibling View and Child View
                {
                    LoadChildViews();
                }
                else if (e.PrevPage.Name == "wpChildView")      // Goes when moving between Child View and Report Filter
                {
                    // In the designer's page order, wpParameters follows wpChildView. So on a
                    // first pass the filter page receives the chosen views before the parameters
                    // page is reached.
                    if (firstTimeThroughWizard)
                    {
                        _filterPage.SetViews(this._primaryViewName, this._siblingViewNames, this._childViewName);
                    }
                    else
                    {
                        // Edit mode ends here and skips the parameter, filter and sort pages;
                        // GetReport then copies those settings from the edited report.
                        e.Page = completionWizardPage1;
                    }
                }
                else if (e.PrevPage.Name == "wpParameters")
                {
                    if (!_paramPage.IsValid())
                    {
                        e.Cancel = true;
                        XtraMessageBox.Show(LocalizedText.ErrorsInParameters, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    }
                    else
                    {
                        // Only valid parameters are passed to the filter page, which comes next in
                        // the page order.
                        _filterPage.SetParameters(_paramPage.GetParameters());
                    }
                }
                else if (e.PrevPage.Name == "wpFilterCondition")    // Goes when moving between Report Filter and Sort Order
                {
                    if (!_filterPage.IsValid())
                    {
                        XtraMessageBox.Show(LocalizedText.ErrorsInFilterCondition,
                            LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                        e.Cancel = true;
                    }
                    else
                    {
                        // A new sort page, replacing the last one, is built from the columns that
                        // are checked when the wizard leaves the filter page. Its fields therefore
                        // match the current column choice, and GetReport on the first pass
                        // depends on it existing.
                        if (_sortPage != null)
                        {
                            wpSortOrder.Controls.Remove(_sortPage);
                            _sortPage.Dispose();
                        }
                        _sortPage = new ucOrderByPage(GetReportFields());
                        wpSortOrder.Controls.Add(_sortPage);
                    }
                }
                else if (e.PrevPage.Name == "wpSortOrder")      // Goes when moving between Sort Order and Finish
                {
                    // _sortPage is set by this point because the filter page, which comes just
                    // before, builds it when left forward.
                    if (!_sortPage.IsValid())
                    {
                        XtraMessageBox.Show(LocalizedText.CorrectSortOrders,
                            LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the primary page with one radio button per primary view, sorted by name, each
        /// tagged with its ReportView. It runs only until a load succeeds: a null result shows an
        /// error and leaves the flag unset, so the next forward move from the welcome page tries
        /// again.
        /// </summary>
        private void LoadPrimaryViews()
        {
            if (!_primaryViewsLoaded)
            {
                pnlPrimaryView.Controls.Clear();
                var primaryViews = ReportServiceWrapper.ReportSelectPrimaryViews();
                int i = 0;
                if (primaryViews != null)
                {
                    foreach (var view in primaryViews.OrderBy(v => v.Name))
                    {
                        var rb = new RadioButton();
                        rb.Text = view.Name;
                        rb.Tag = view;
                        // Buttons stack downward 3 pixels apart. For buttons 24 pixels high, the
                        // third one (i = 2) sits at 10 + 2 × 27 = 64.
                        rb.Top = 10 + (i * (rb.Height + 3));
                        rb.Left = 10;
                        rb.Width = 700;
                        rb.CheckedChanged += rbPrimaryView_CheckedChanged;
                        pnlPrimaryView.Controls.Add(rb);
                        i++;
                    }
                    _primaryViewsLoaded = true;
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                                        MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Edit-mode counterpart of LoadPrimaryViews. It fetches the saved primary view by id, adds
        /// its name to the page title and builds its column tree, ticking only columns whose Id
        /// appears in the saved ViewFields. Columns keep the order the service returns, and the
        /// root node is left unchecked.
        /// </summary>
        private void ReLoadPrimaryView()
        {

            this._primaryViewName = ReportServiceWrapper.ReportViewSelectById(wizardReport.PrimaryViewId);
            this.wpPrimaryView.Text = this.wpPrimaryView.Text + ": " + this._primaryViewName.Name;
            var primaryFields = ReportServiceWrapper.ReportSelectColumnsForView(wizardReport.PrimaryViewId);
            TreeNode tNode = new TreeNode(this._primaryViewName.Name);
            tNode.Tag = this._primaryViewName;
            tvPrimaryColumns.Nodes.Add(tNode);
            foreach (ReportViewField field in primaryFields)
            {
                var node = new TreeNode(field.Name);
                node.Tag = field;
                tNode.Nodes.Add(node);
                // Ticking a column raises AfterCheck, but tvParentNode_AfterCheck acts only on
                // root nodes, so the other columns are not affected.
                if (wizardReport.ViewFields.Any(f => field.Id == f.Id))
                {
                    node.Checked = true;
                }
            }
            tNode.Expand();

        }

        /// <summary>
        /// Called both for the button that loses the check and for the one that gains it; only the
        /// newly checked button does any work. It records the new primary view, rewrites the
        /// sibling and child page descriptions with its name, and reloads its columns with every
        /// one checked.
        /// </summary>
        private void rbPrimaryView_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            if (rb != null && rb.Checked)
            {
                // 0 means there was no earlier choice, so the first pick never prompts. For
                // example, switching from view Id 5 to Id 8 prompts only if a filter or sort order
                // already exists.
                int oldPrimary = 0;
                if (_primaryViewName != null)
                {
                    oldPrimary = _primaryViewName.Id;
                }
                _primaryViewName = (ReportView)rb.Tag;
                wpSiblingView.DescriptionText = String.Format(LocalizedText.PleaseChooseOneToOne, _primaryViewName.Name);
                wpChildView.DescriptionText = String.Format(LocalizedText.PleaseChooseOneToMany, _primaryViewName.Name);
                if (oldPrimary > 0 && oldPrimary != _primaryViewName.Id)
                {
                    // Counts conditions across all filter groups. Groups holding 2 and 0 items
                    // give a total of 2, so the filter counts as set.
                    bool filtersSet = _filterPage != null ? _filterPage.GetFilter().Items.Sum(qi => qi.Items.Count) > 0 : false;
                    bool hasSorts = _sortPage != null ? (_sortPage.GetReportOrderBys().Count > 0) : false;
                    if (filtersSet || hasSorts)
                    {
                        if (XtraMessageBox.Show(LocalizedText.ChangePrimaryViewWarning, LocalizedText.REPORTBUILDER_APP_NAME,
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            // Declining restores the earlier choice. Unchecking this button raises
                            // the handler again, but with Checked false it does nothing.
                            rb.Checked = false;
                            foreach (RadioButton control in pnlPrimaryView.Controls)
                            {
                                if (((ReportView)control.Tag).Id == oldPrimary)
                                {
                                    // The old view comes back as it was: its button is checked
                                    // without this handler, so its columns are not reloaded.
                                    _primaryViewName = (ReportView)control.Tag;
                                    control.CheckedChanged -= rbPrimaryView_CheckedChanged;
                                    control.Checked = true;
                                    control.CheckedChanged += rbPrimaryView_CheckedChanged;
                                }
                            }
                            wpSiblingView.DescriptionText = String.Format(LocalizedText.PleaseChooseOneToOne, _primaryViewName.Name);
                            wpChildView.DescriptionText = String.Format(LocalizedText.PleaseChooseOneToMany, _primaryViewName.Name);
                            // Returns before the column reload, so the tree and the loaded flags
                            // still match the earlier view.
                            return;
                        }
                        else
                        {
                            // if they change the primary and we have filter and sort criteria so wipe it
                            if (_filterPage != null) _filterPage.ClearFilterConditions();
                            if (_sortPage != null) _sortPage.ClearOrderBys();
                        }
                    }

                }
                
                // The tree is cleared first, so only the current primary view's columns remain,
                // sorted by name.
                var primaryFields = ReportServiceWrapper.ReportSelectColumnsForView(_primaryViewName.Id);
                tvPrimaryColumns.Nodes.Clear();
                TreeNode tNode = new TreeNode(_primaryViewName.Name) { Tag = _primaryViewName, Checked = true };
                tvPrimaryColumns.Nodes.Add(tNode);

                if (primaryFields != null)
                {
                    foreach (ReportViewField field in primaryFields.OrderBy(f => f.Name))
                    {
                        tNode.Nodes.Add(new TreeNode(field.Name) { Checked = true, Tag = field });
                    }
                    tNode.Expand();
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                    MessageBoxButtons.OK);
                }
                // Forces the sibling and child pages to reload for the new primary view on the
                // next forward move, which discards any choices made there earlier.
                _siblingViewsLoaded = false;
                _childViewsLoaded = false;
            }
        }

        /// <summary>
        /// Lists the views joined one-to-one to the primary view as check boxes sorted by name,
        /// resolving each join's RightViewId to its ReportView with a separate service call. It
        /// first clears the sibling tree and _siblingViewNames. Like LoadPrimaryViews, it runs
        /// again only while its flag is unset.
        /// </summary>
        private void LoadSiblingViews()
        {
            if (!_siblingViewsLoaded)
            {
                pnlSiblingViews.Controls.Clear();
                tvSiblingColumns.Nodes.Clear();
                _siblingViewNames.Clear();
                var siblingViews = ReportServiceWrapper.ReportSelectSiblingViews(_primaryViewName.Id);
                int i = 0;
                if (siblingViews != null)
                {
                    foreach (var view in siblingViews.Select(v => ReportServiceWrapper.ReportViewSelectById(v.RightViewId)).OrderBy(v => v.Name))
                    {
                        var chk = new CheckBox();
                        chk.Text = view.Name;
                        chk.Tag = view;
                        chk.Top = 10 + (i * (chk.Height + 3));
                        chk.Left = 10;
                        chk.Width = 700;
                        chk.CheckedChanged += chkSiblingView_CheckedChanged;
                        pnlSiblingViews.Controls.Add(chk);
                        // The handler is attached before this point, so checking a saved sibling
                        // in edit mode runs chkSiblingView_CheckedChanged, which adds the view to
                        // _siblingViewNames and builds its column tree.
                        if (!firstTimeThroughWizard && wizardReport.SiblingViewIds.Any(v => view.Id == v))
                        {
                            chk.Checked = true;
                        }
                        i++;
                    }
                    _siblingViewsLoaded = true;
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                    MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Keeps _siblingViewNames and the sibling column tree in step with one check box. Checking
        /// adds the view, plus a root node with its columns sorted by name unless a root with that
        /// Id already exists. Unchecking removes every list entry and the root node with that Id.
        /// </summary>
        private void chkSiblingView_CheckedChanged(object sender, EventArgs e)
        {
            var chk = sender as CheckBox;
            if (chk != null)
            {
                var view = (ReportView)chk.Tag;
                if (chk.Checked)
                {
                    _siblingViewNames.Add(view);
                    bool isAlreadyAdded = false;
                    foreach (TreeNode node in tvSiblingColumns.Nodes)
                    {
                        if ((node.Tag is ReportView) && ((ReportView)node.Tag).Id == view.Id)
                        {
                            isAlreadyAdded = true;
                        }
                    }
                    if (!isAlreadyAdded)
                    {
                        var tNode = new TreeNode(view.Name) { Tag = view, Checked = true };
                        var siblingCols = ReportServiceWrapper.ReportSelectColumnsForView(view.Id);

                        if (siblingCols != null)
                        {
                            foreach (ReportViewField field in siblingCols.OrderBy(f => f.Name))
                            {
                                if (firstTimeThroughWizard)
                                {
                                    tNode.Nodes.Add(new TreeNode(field.Name) { Checked = true, Tag = field });

                                }
                                else
                                {

                                    TreeNode node = new TreeNode(field.Name);

                                    // In edit mode a column is ticked if it was saved, or if no
                                    // saved field belongs to this view at all, so a sibling added
                                    // while editing starts with every column ticked. With saved
                                    // ids {3, 7}, columns {7, 9} give 7 ticked and 9 not, while
                                    // columns {11, 12} give both ticked.
                                    if (wizardReport.ViewFields.Any(f => field.Id == f.Id))
                                    {
                                        node.Checked = true;

                                    }

                                    if (!wizardReport.ViewFields.Any(f => siblingCols.Any(col => col.Id == f.Id)))
                                    {
                                        node.Checked = true;
                                    }

                                    node.Tag = field;
                                    tNode.Nodes.Add(node);
                                }

                            }
                            // Added only when the columns loaded. A null result shows an error and
                            // leaves the view in _siblingViewNames with no tree node.
                            tvSiblingColumns.Nodes.Add(tNode);
                            tNode.Expand();
                        }
                        else
                        {
                            XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                                MessageBoxButtons.OK);
                        }
                    }
                }
                else
                {
                    this._siblingViewNames.RemoveAll(r => r.Id == view.Id);
                    // Remove from TreeView as well
                    TreeNode nodeToRemove = null;
                    foreach (TreeNode node in tvSiblingColumns.Nodes)
                    {
                        if ((node.Tag is ReportView) && ((ReportView)node.Tag).Id == view.Id)
                        {
                            nodeToRemove = node;
                        }
                    }
                    if (nodeToRemove != null)
                    {
                        tvSiblingColumns.Nodes.Remove(nodeToRemove);
                    }
                }
            }
            
        }

        /// <summary>
        /// Builds the child page: a None button, checked and tagged null, then one radio button per
        /// one-to-many view, sorted by name. _childViewName is reset because the list may belong to
        /// a different primary view. A null join result still leaves None on the page, but it shows
        /// an error and keeps the flag unset.
        /// </summary>
        private void LoadChildViews()
        {
            if (!_childViewsLoaded)
            {
                pnlChildViews.Controls.Clear();
                tvChildColumns.Nodes.Clear();
                _childViewName = null;
                var childJoins = ReportServiceWrapper.ReportSelectChildViews(_primaryViewName.Id);
                var childViews = childJoins != null ? childJoins.Select(v => ReportServiceWrapper.ReportViewSelectById(v.RightViewId)) : null;
                var noneBtn = new RadioButton();
                noneBtn.Text = "None";
                // None is checked before its handler is attached, so this raises no event and the
                // child tree stays empty.
                noneBtn.Checked = true;
                noneBtn.Tag = null;
                noneBtn.Top = 10;
                noneBtn.Left = 10;
                noneBtn.CheckedChanged += rbChildView_CheckedChanged;
                pnlChildViews.Controls.Add(noneBtn);
                // Starts at 1 so that the first view sits one row below None.
                int i = 1;
                if (childViews != null)
                {
                    foreach (var view in childViews.OrderBy(v => v.Name))
                    {
                        var rb = new RadioButton();
                        rb.Text = view.Name;
                        rb.Tag = view;
                        rb.Top = 10 + (i * (rb.Height + 3));
                        rb.Left = 10;
                        rb.Width = 700;
                        rb.CheckedChanged += rbChildView_CheckedChanged;
                        pnlChildViews.Controls.Add(rb);
                        // Pre-checking the saved child in edit mode moves the check away from
                        // None, which raises rbChildView_CheckedChanged for the buttons involved.
                        if (!firstTimeThroughWizard && wizardReport.ChildViewId == view.Id)
                        {
                            rb.Checked = true;
                        }
                        i++;
                    }
                    _childViewsLoaded = true;
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                    MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Runs for the button losing the check as well as the one gaining it, and clears the child
        /// tree on every call. A button tagged with a view rebuilds the tree with that view's
        /// columns and sets _childViewName; the None button sets it to null. Edit mode ticks
        /// columns by the same rule used for sibling columns.
        /// </summary>
        private void rbChildView_CheckedChanged(object sender, EventArgs e)
        {
            tvChildColumns.Nodes.Clear();
            var rb = sender as RadioButton;
            if (rb != null && rb.Tag != null)
            {
                var view = rb.Tag as ReportView;
                this._childViewName = (ReportView)rb.Tag;
                var fieldNames = ReportServiceWrapper.ReportSelectColumnsForView(_childViewName.Id);
                var tNode = new TreeNode(view.Name) { Tag = view, Checked = true };
                tvChildColumns.Nodes.Add(tNode);
                if (fieldNames != null)
                {
                    foreach (var field in fieldNames.OrderBy(f => f.Name))
                    {
                        if (firstTimeThroughWizard)
                        {
                            tNode.Nodes.Add(new TreeNode(field.Name) { Checked = true, Tag = field });

                        }
                        else
                        {

                            TreeNode node = new TreeNode(field.Name);

                            if (wizardReport.ViewFields.Any(f => field.Id == f.Id))
                            {
                                node.Checked = true;

                            }

                            if (!wizardReport.ViewFields.Any(f => fieldNames.Any(col => col.Id == f.Id)))
                            {
                                node.Checked = true;
                            }

                            node.Tag = field;
                            tNode.Nodes.Add(node);
                        }


                    }
                    tNode.Expand();
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME,
                    MessageBoxButtons.OK);
                }
            }
            else if (rb != null && rb.Tag == null)
            {
                this._childViewName = null;
            }
        }

        /// <summary>
        /// Shared by all three column trees. Checking or unchecking a root node gives every column
        /// under it the same state; checking a single column does not change its root.
        /// </summary>
        private void tvParentNode_AfterCheck(object sender, TreeViewEventArgs e)
        {

            if (e.Node != null && e.Node.Parent == null)
            {
                // Change the check status of all child nodes according to parent node.
                foreach (TreeNode childNode in e.Node.Nodes)
                {
                    // Each assignment raises AfterCheck for that column, which stops at the Parent
                    // test, so the handler does not recurse.
                    childNode.Checked = e.Node.Checked;
                }
            }
        }

        /// <summary>
        /// Collects the checked columns under every root of the primary, sibling and child trees,
        /// in that order, reading each field from the node's Tag. Only second-level nodes count, so
        /// a checked column is included even if its root is unchecked. Used both to build the sort
        /// page and by GetReport.
        /// </summary>
        public List<ReportViewField> GetReportFields()
        {
            List<ReportViewField> fields = new List<ReportViewField>();

            foreach (TreeNode node in tvPrimaryColumns.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    if (child.Checked)
                    {
                        fields.Add((ReportViewField)(child.Tag));
                    }
                }
            }

            foreach (TreeNode node in tvSiblingColumns.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    if (child.Checked)
                    {
                        fields.Add((ReportViewField)(child.Tag));
                    }
                }
            }

            foreach (TreeNode node in tvChildColumns.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    if (child.Checked)
                    {
                        fields.Add((ReportViewField)(child.Tag));
                    }
                }
            }
            return fields;
        }

        /// <summary>
        /// Opens a new modeless help window owned by the wizard on each click.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            var helpForm = new frmWizardHelp();
            helpForm.Show(this);
        }

        /// <summary>
        /// Builds a new WizardReportDefinition from the current view choices and checked columns.
        /// _primaryViewName must be set. On a first pass _sortPage must also exist, which is true
        /// only after the filter page has been left forward.
        /// </summary>
        public ReportDefinition GetReport()
        {
            var Report = new WizardReportDefinition();
            Report.PrimaryViewId = _primaryViewName.Id;

            foreach (var sibling in _siblingViewNames)
            {
                Report.SiblingViewIds.Add(sibling.Id);
            }

            if (_childViewName != null)
            {
                Report.ChildViewId = _childViewName.Id;
            }

            foreach (var field in GetReportFields())
            {
                Report.ViewFields.Add(field);
            }

            // On the first pass take the settings from the wizard pages, otherwise keep those of the edited report
            if (firstTimeThroughWizard)
            {
                Report.Parameters = _paramPage.GetParameters();
                Report.Filter = _filterPage.GetFilter();
                Report.OrderByClauses = _sortPage.GetReportOrderBys();
            }
            else
            {
                Report.Parameters = wizardReport.Parameters;
                Report.Filter = wizardReport.Filter;
                Report.OrderByClauses = wizardReport.OrderByClauses;
            }

            return Report;
        }

    }
}
