/*
 * Shows one report parameter as a label plus the single editor that fits it, and turns that
 * editor's content into a value. A parameter with a lookup field gets a drop-down filled from
 * ReportServiceWrapper, headed by a blank entry. Otherwise Integer, Decimal and String use a text
 * box, DateTime uses a date picker plus an hh:mm time box, and other types get no editor. IsValid
 * checks typed text per DataType and marks failures yellow. GetValue maps blanks to null.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Lansanex.Model.Public.Reporting;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using Lansanex.Model.Public.Common;

namespace QuaroBex.LansanexReportBuilder.UserControls
{
    public partial class ucParameterValueSelect : UserControl
    {
        private readonly ReportParameter _parameter;

        public ReportParameter Parameter
        {
            get { return _parameter; }
        }

        public ucParameterValueSelect(ReportParameter parameter)
        {
            this.InitializeComponent();
            lblParameterName.Text = parameter.Name + ":";
            _parameter = parameter;
            // All editors start hidden, so after the branches below one editor is visible, or none
            // for an unhandled data type.
            txtInputParam.Visible = false;
            dtpDateValue.Visible = false;
            txtTimeInput.Visible = false;
            ddlLookupParam.Visible = false;

            if (_parameter.LookupFieldId.HasValue)
            {
                ddlLookupParam.Visible = true;
                // A null result shows a generic error and leaves the drop-down visible but empty.
                var result = ReportServiceWrapper.ReportFieldSelectAllValues(_parameter.LookupFieldId.Value);
                if (result != null)
                {
                    // The blank first entry lets the user choose no value, and GetValue turns it
                    // back into null. Selecting index 0 makes it the starting choice.
                    ddlLookupParam.Items.Add(string.Empty);
                    foreach (var item in result)
                    {
                        ddlLookupParam.Items.Add(item);
                    }

                    if (ddlLookupParam.Items.Count > 0)
                    {
                        ddlLookupParam.SelectedIndex = 0;
                    }
                }
                else
                {
                    XtraMessageBox.Show(LocalizedText.REPORTBUILDER_ERROR_TEXT, LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                }

            }
            else
            {
                switch (_parameter.DataType)
                {
                    case ReportDataType.Integer:
                    case ReportDataType.Decimal:
                    case ReportDataType.String:
                        txtInputParam.Visible = true;
                        break;
                    case ReportDataType.DateTime:
                        dtpDateValue.Visible = true;
                        txtTimeInput.Visible = true;
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// The switch runs on DataType alone, and message is null whenever the result is true.
        /// Empty text is valid for Integer and Decimal, so an optional value can be left out.
        /// </summary>
        internal bool IsValid(out string message)
        {
            bool vReturn = false;
            switch (_parameter.DataType)
            {
                case ReportDataType.Integer:
                    if (txtInputParam.Text == string.Empty)
                    {
                        message = null;
                        vReturn = true;
                    }
                    else
                    {
                        int tmp;
                        // Parses with the current culture: 42 passes, while 1.5 or 3000000000
                        // fails.
                        vReturn = int.TryParse(txtInputParam.Text, out tmp);
                        if (vReturn == false)
                            message = LocalizedText.EnterValidInteger;
                        else message = null;
                    }
                    break;
                case ReportDataType.Decimal:
                    if (txtInputParam.Text == string.Empty)
                    {
                        message = null;
                        vReturn = true;
                    }
                    else
                    {
                        double tmp;
                        vReturn = double.TryParse(txtInputParam.Text, out tmp);
                        if (vReturn == false)
                            message = LocalizedText.EnterValidDecimal;
                        else message = null;
                    }
                    break;
                case ReportDataType.DateTime:
                    // The placeholder text and an empty box both mean no time, which GetValue
                    // turns into midnight.
                    if (txtTimeInput.Text.Trim() == "hh:mm" || String.IsNullOrEmpty(txtTimeInput.Text.Trim())) // default value in input textbox
                    {
                        message = null;
                        vReturn = true;
                        break;
                    }
                    TimeSpan tmp1;
                    // A value such as 14:30 parses. Text that does not parse turns the time box
                    // yellow until a later check succeeds.
                    vReturn = TimeSpan.TryParse(txtTimeInput.Text, out tmp1);
                    if (vReturn == false)
                    {
                        message = LocalizedText.EnterValidTime;
                        txtTimeInput.BackColor = System.Drawing.Color.Yellow;
                    }
                    else
                    {
                        message = null;
                        txtTimeInput.BackColor = System.Drawing.Color.White;
                    }
                    break;
                case ReportDataType.String:
                    message = null;
                    vReturn = true;
                    break;
                default:
                    message = null;
                    vReturn = true;
                    break;
            }

            // The main text box colour follows the overall result for every data type, DateTime
            // included.
            if (vReturn == false)
                txtInputParam.BackColor = System.Drawing.Color.Yellow;
            else txtInputParam.BackColor = System.Drawing.Color.White;

            return vReturn;
        }

        internal object GetValue()
        {
            object retValue = null;
            if (_parameter.LookupFieldId != null)
            {
                // The blank entry comes back as null. Any other item is returned as the object the
                // service supplied, without conversion.
                if ((ddlLookupParam.SelectedItem is string)  && string.IsNullOrEmpty((ddlLookupParam.SelectedItem as string)))
                    return null;
                return ddlLookupParam.SelectedItem;
            }
            else
            {
                switch (_parameter.DataType)
                {
                    case ReportDataType.Integer:
                    case ReportDataType.Decimal:
                    case ReportDataType.String:
                        // Numbers are returned as raw text; only IsValid checks their format.
                        retValue = string.IsNullOrEmpty(txtInputParam.Text) ? null : txtInputParam.Text;
                        break;
                    case ReportDataType.DateTime:
                        TimeSpan t = new TimeSpan(0, 0, 0);
                        // On a failed parse TryParse sets t to zero, so the placeholder or bad
                        // text yields midnight of the picked date. Entering 14:30 gives that day
                        // at 14:30, since .Date drops the picker's own time part.
                        TimeSpan.TryParse(txtTimeInput.Text, out t);
                        DateTime d = dtpDateValue.Value.Date;
                        retValue = d.Add(t);
                        break;
                    default:
                        break;
                }
            }
            return retValue;
        }

        private void txtTimeInput_Enter(object sender, EventArgs e)
        {
            // Clears the grey placeholder on first focus, so typing starts in an empty box in
            // black text.
            if (txtTimeInput.Text == "hh:mm")
            {
                txtTimeInput.Text = "";
                txtTimeInput.ForeColor = System.Drawing.Color.Black;
            }
        }
    }
}
