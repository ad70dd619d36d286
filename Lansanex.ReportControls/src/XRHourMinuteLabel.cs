/*
 * A label that keeps the raw text it is given and shows numeric minutes as hours:minutes, both as
 * its own text and as the text of calculated summaries. For example, "135" is shown as "2:15" and
 * "-75" as "-1:15". Text that does not parse as a number is shown unchanged.
 */
using System;
using System.Text;
using DevExpress.XtraReports.UI;

namespace Lansanex.ReportControls
{
    public class XRHourMinuteLabel : XRLabel
    {
        private string text;

        public override string Text
        {
            get
            {
                return ConvertMinutesToHoursAndMinutes(this.text);
            }

            set
            {
                this.text = value;
            }
        }

        protected string ConvertMinutesToHoursAndMinutes(string minutes)
        {
            var result = new StringBuilder();
            double parsedMinutes;

            if (!string.IsNullOrEmpty(minutes) && double.TryParse(minutes, out parsedMinutes))
            {
                // Convert.ToInt32 rounds to the nearest whole minute, and halves go to the even
                // number, so 59.6 gives "1:00" and 90.5 gives "1:30". Values outside the int range
                // throw here instead of falling back to the raw text.
                var intMinutes = Convert.ToInt32(parsedMinutes);
                var absMinutes = Math.Abs(intMinutes);
                result.Append((intMinutes < 0) ? "-" : "");
                result.Append(absMinutes / 60);
                result.Append(":");
                result.Append(string.Format("{0:00}", absMinutes % 60));
    
                return result.ToString();
            }

            return minutes;
        }

        /// <summary>
        /// Replaces the summary's display text with the h:mm form. A null summary value leaves
        /// e.Text as it came.
        /// </summary>
        protected override void OnSummaryCalculated(TextFormatEventArgs e)
        {
            if (e.Value != null)
            {
                e.Text = ConvertMinutesToHoursAndMinutes(e.Value.ToString());
            }
        }
    }  
}
