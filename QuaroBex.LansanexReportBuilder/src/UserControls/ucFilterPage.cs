/*
 * Edits a report filter as three condition groups, one per tab: Match All, Match Any and Match
 * None. Views, parameters, clearing and validation are passed unchanged to all three ucFilterGroup
 * controls. GetFilter assembles the groups into one nested Query, and SetFilter splits such a
 * Query back into them. SetFilter refuses any shape it cannot map onto the three tabs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public partial class ucFilterPage : UserControl
    {
        /// <summary>
        /// Holds the list from the last SetParameters call; the same list instance is handed to
        /// every group.
        /// </summary>
        private IList<ReportParameter> _parameters;

        public ucFilterPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Looks up each view id through ReportServiceWrapper, one call per sibling, then delegates
        /// to the ReportView overload. A null child id gives a null child view.
        /// </summary>
        public void SetViews(int primaryViewId, List<int> siblingViewIds, int? childViewId)
        {
            var parent = ReportServiceWrapper.ReportViewSelectById(primaryViewId);
            var siblings = new List<ReportView>();
            foreach (var sibId in siblingViewIds)
            {
                siblings.Add(ReportServiceWrapper.ReportViewSelectById(sibId));
            }
            var child = childViewId != null ? ReportServiceWrapper.ReportViewSelectById((int)childViewId) : null;

            SetViews(parent, siblings, child);
        }

        public void SetViews(ReportView primaryViewName, List<ReportView> siblingViewNames, ReportView childViewName)
        {
            this.fgMatchAll.SetViews(primaryViewName, siblingViewNames, childViewName);
            this.fgMatchAny.SetViews(primaryViewName, siblingViewNames, childViewName);
            this.fgMatchNone.SetViews(primaryViewName, siblingViewNames, childViewName);
        }

        public void SetParameters(IList<ReportParameter> parameters)
        {
            _parameters = parameters;
            this.fgMatchAll.SetParameters(_parameters);
            this.fgMatchAny.SetParameters(_parameters);
            this.fgMatchNone.SetParameters(_parameters);
        }

        public bool IsValid()
        {
            // Groups are checked in the order Any, All, None. The && stops at the first group that
            // reports invalid, so the remaining groups are not asked.
            return ( this.fgMatchAny.IsValid() && this.fgMatchAll.IsValid() && this.fgMatchNone.IsValid() );
        }

        public void ClearFilterConditions()
        {
            this.fgMatchAll.ClearFilterConditions();
            this.fgMatchAny.ClearFilterConditions();
            this.fgMatchNone.ClearFilterConditions();
        }

        public Query GetFilter()
        {
            // The result is an outer MatchAll query whose Items are the three group queries in the
            // order All, Any, None. Each group's Mode is overwritten here to match its tab, which
            // is the shape SetFilter expects back.
            var rtnValue = new Query();
            rtnValue.Mode = QueryMode.MatchAll;
            var tempQuery = this.fgMatchAll.GetFilter();
            tempQuery.Mode = QueryMode.MatchAll;
            rtnValue.Items.Add(tempQuery);

            tempQuery = this.fgMatchAny.GetFilter();
            tempQuery.Mode = QueryMode.MatchAny;
            rtnValue.Items.Add(tempQuery);

            tempQuery = this.fgMatchNone.GetFilter();
            tempQuery.Mode = QueryMode.MatchNone;
            rtnValue.Items.Add(tempQuery);

            return rtnValue;
        }

        public void SetFilter(Query filter)
        {
            // Any other shape leaves all three groups untouched and only shows the
            // cannot-be-edited message.
            if (filter.Items.Count != 3)
            {
                XtraMessageBox.Show(LocalizedText.FilterCannotBeEdited, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }

            // With exactly three items and exactly one Query per mode, every item is one of those
            // Queries. So each First call below finds a Query, and the as casts cannot yield null.
            // For example, two MatchAll items fail here because MatchNone then has none.
            if (filter.Items.Count(f => (f.Mode == QueryMode.MatchAll && f is Query )) != 1
                || filter.Items.Count(f => (f.Mode == QueryMode.MatchAny && f is Query)) != 1
                || filter.Items.Count(f => (f.Mode == QueryMode.MatchNone && f is Query)) != 1)
            {
                XtraMessageBox.Show(LocalizedText.FilterCannotBeEdited, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }

            var tempAll = filter.Items.First(f => f.Mode == QueryMode.MatchAll);
            this.fgMatchAll.SetFilter(tempAll as Query);

            var tempAny = filter.Items.First(f => f.Mode == QueryMode.MatchAny);
            this.fgMatchAny.SetFilter(tempAny as Query);

            var tempNone = filter.Items.First(f => f.Mode == QueryMode.MatchNone);
            this.fgMatchNone.SetFilter(tempNone as Query);
        }
    }
}
