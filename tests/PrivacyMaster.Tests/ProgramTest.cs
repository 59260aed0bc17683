using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using PrivacyMaster;
using PrivacyMaster.UI.ListView;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrivacyMaster.Tests
{
    /// <summary>
    /// Starts the program's main window on empty settings and drives its controls as a user would.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        private readonly List<Form> forms = new List<Form>();

        protected ProgramTest()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\PrivacyMaster", false);
        }

        public void Dispose()
        {
            forms.ForEach(form => form.Dispose());
        }

        protected MainForm Start()
        {
            MainForm form = new MainForm();
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Closes the running window and starts the program again.
        /// </summary>
        protected MainForm Restart(MainForm running)
        {
            running.Close();
            return Start();
        }

        protected static CheckBox BrowserCheck(MainForm form, Browsers browser)
        {
            return All(form).OfType<CheckBox>().Single(check => browser.Equals(check.Tag));
        }

        protected static Button DropButton(Control box)
        {
            return box.Controls.OfType<Button>().Single();
        }

        protected static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        protected static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        protected static void PressEnter(Control control)
        {
            Raise(control, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        protected static void MouseMove(Control control)
        {
            Raise(control, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
        }

        /// <summary>
        /// Presses and releases the left button on the list's row, as a click on it does.
        /// </summary>
        protected static void ClickRow(GlacialList list, int row)
        {
            int top = list.HeaderVisible ? list.HeaderHeight : 0;
            Raise(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, top + row * list.ItemHeight + list.ItemHeight / 2, 0));
            Click(list);
        }

        /// <summary>
        /// Clicks the calendar's day cell in the given week row and weekday column.
        /// </summary>
        protected static void ClickDay(CalendarBox calendar, int week, int column)
        {
            int rowHeight = calendar.ClientSize.Height / (calendar.ShowFooter ? 9 : 8);
            int columnWidth = calendar.ClientSize.Width / 7;
            Point center = new Point(column * columnWidth + columnWidth / 2, (2 + week) * rowHeight + rowHeight / 2);
            Raise(calendar, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, center.X, center.Y, 0));
        }

        /// <summary>
        /// Types the answer into the next input box that opens and presses its OK button.
        /// </summary>
        protected static void AnswerNextInputBox(string answer)
        {
            OnNextDialog(box =>
            {
                box.Controls.OfType<TextBox>().Single().Text = answer;
                box.AcceptButton.PerformClick();
            });
        }

        /// <summary>
        /// Hands the next modal dialog that opens to answer, which must close it.
        /// </summary>
        protected static void OnNextDialog(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(form => form.Modal);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
