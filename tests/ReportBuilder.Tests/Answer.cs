using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ReportBuilder.Tests
{
    /// <summary>
    /// Answers the next window the code under test opens: a timer on the test's thread ticks
    /// inside the window's modal loop, finds the new form and hands it to the answer.
    /// </summary>
    internal static class Answer
    {
        public static void Next(Action<Form> answer)
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !before.Contains(f));
                if (form == null)
                {
                    return;
                }
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Opens the file at path from a file dialog.</summary>
        public static void OpenFile(Form dialog, string path)
        {
            All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Press(dialog, "Open");
        }

        /// <summary>Presses the visible button whose text is the given one, "&amp;" aside.</summary>
        public static void Press(Control parent, string text)
        {
            All(parent).OfType<Button>().First(b => b.Visible && b.Text.Replace("&", "") == text).PerformClick();
        }
    }
}
