/*
 * Lets the user build an ordered list of sort rows, each a ucSortOrder over the same field list,
 * stacked in a scrolling panel. The add button is kept just below the last row. Rows sit at Top =
 * 10 + index × row height. _sortOrders keeps them in on-screen order, which both the removal
 * re-layout and GetReportOrderBys rely on.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using Lansanex.Model.Public.Reporting;
using DevExpress.XtraEditors;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public partial class ucOrderByPage : UserControl
    {
        private readonly List<ReportViewField> _fields;
        public ucOrderByPage(List<ReportViewField> fieldList)
        {
            this.InitializeComponent();
            _fields = fieldList;
        }

        /// <summary>
        /// Rows in display order, kept in step with the panel's Controls: each row is added to or
        /// removed from both.
        /// </summary>
        private readonly List<ucSortOrder> _sortOrders = new List<ucSortOrder>();

        private void btnSortOrderAdd_Click(object sender, EventArgs e)
        {
            this.pnlSortOrder.AutoScroll = false;
            var ssc = new ucSortOrder(_fields);
            _sortOrders.Add(ssc);
            this.pnlSortOrder.Controls.Add(ssc);
            ssc.Left = 0;
            // With two rows already present and row height h, the new third row goes to 10 + 2h
            // and the button to 10 + 3h.
            ssc.Top = 10 + ((_sortOrders.Count - 1) * ssc.Height);
            // Each row raises Remove to ask for its own deletion, and ucSO_Remove handles it.
            ssc.Remove += this.ucSO_Remove;
            this.btnSortOrderAdd.Top = 10 + (_sortOrders.Count * ssc.Height);
            this.pnlSortOrder.AutoScroll = true;
        }

        private void ucSO_Remove(object sender, EventArgs e)
        {
            this.pnlSortOrder.AutoScroll = false;
            _sortOrders.Remove((ucSortOrder)sender);
            this.pnlSortOrder.Controls.Remove((ucSortOrder)sender);
            // cv is the Top the next row should have, and a row sitting below its slot moves up
            // one height. For example, with rows at 10, 10+h and 10+2h and the middle one removed,
            // the last row's Top of 10+2h exceeds 10+h, so it becomes 10+h. This closes one gap,
            // matching the one removal per call.
            int cv = 10;
            foreach (var ssub in _sortOrders)
            {
                if (ssub.Top > cv)
                {
                    ssub.Top -= ssub.Height;
                }
                cv += ssub.Height;
            }
            if (_sortOrders.Count > 0)
            {
                // Button placement uses the first row's height, so it relies on all rows being
                // equally tall. With no rows, the button returns to the top offset.
                btnSortOrderAdd.Top = 10 + (this._sortOrders.Count * _sortOrders[0].Height);
            }
            else
            {
                btnSortOrderAdd.Top = 10;
            }
            this.pnlSortOrder.AutoScroll = true;
        }

        public bool IsValid()
        {
            // Every row is checked with no early exit, and each repeated field shows its own
            // message, so a field used three times gives two messages. Duplicates are judged by
            // ReportViewField equality, and rows with a null field count too.
            var names = new HashSet<ReportViewField>();
            bool retValue = true;
            foreach (var sc in this._sortOrders)
            {
                if (!sc.IsValid())
                {
                    retValue = false;
                }
                if (names.Contains(sc.FieldName))
                {
                    XtraMessageBox.Show(string.Format(LocalizedText.OrderByFieldSpecifiedMoreThanOnce, sc.FieldName?.Name), LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                    retValue = false;
                }
                else
                {
                    names.Add(sc.FieldName);
                }
            }
            return retValue;
        }

        public List<ReportOrderBy> GetReportOrderBys()
        {
            var rtnValue = new List<ReportOrderBy>();
            foreach (var osc in _sortOrders)
            {
                rtnValue.Add(osc.GetReportOrderBy());
            }
            return rtnValue;
        }

        /// <summary>
        /// Appends rows after any existing ones without clearing first; call ClearOrderBys
        /// beforehand to replace the list.
        /// </summary>
        public void SetReportOrderBys(List<ReportOrderBy> orderBys)
        {
            foreach (var ro in orderBys)
            {
                var sc = new ucSortOrder(_fields, ro);
                this._sortOrders.Add(sc);
                this.pnlSortOrder.Controls.Add(sc);
                sc.Left = 0;
                sc.Top = 10 + ((_sortOrders.Count - 1) * sc.Height);
                sc.Remove += this.ucSO_Remove;
                this.btnSortOrderAdd.Top = 10 + (_sortOrders.Count * sc.Height);
            }
        }

        public void ClearOrderBys()
        {
            // Only the sort rows leave the panel; the add button and divider line stay.
            foreach (var sc in _sortOrders)
            {
                this.pnlSortOrder.Controls.Remove(sc);
            }
            _sortOrders.Clear();
            this.btnSortOrderAdd.Top = 10;
        }
    }
}
