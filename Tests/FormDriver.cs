using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace CreateHeader.Tests
{
    /// <summary>
    /// Drives a shown form as a user would: raises its events and answers the modal dialogs it opens.
    /// </summary>
    static class FormDriver
    {
        /// <summary>
        /// Runs the action and answers each modal dialog it opens, in turn: "OK" or "Cancel" for a
        /// message box, a file path for a file dialog. Returns the texts of the message boxes shown.
        /// </summary>
        public static List<string> Answer(Action action, params string[] answers)
        {
            var left = new Queue<string>(answers);
            var shown = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                    {
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        string answer = left.Count > 0 ? left.Dequeue() : null;
                        if (text == null && answer != null)
                        {
                            // Mono's file dialog: the file name box is its only editable combo box.
                            All(dialog).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = answer;
                            // Clicked after this tick, so that a dialog it opens in turn is answered too.
                            dialog.BeginInvoke((Action)((Button)dialog.AcceptButton).PerformClick);
                            continue;
                        }
                        shown.Add(text == null ? "file dialog" : (string)text.GetValue(dialog));
                        Button button = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answer);
                        if (button == null)
                        {
                            shown.Add("no button " + answer);
                            dialog.DialogResult = DialogResult.Cancel;
                            continue;
                        }
                        button.PerformClick();
                    }
                };
                timer.Start();
                action();
            }
            Assert.That(left, Is.Empty, "dialogs that did not open");
            return shown;
        }

        public static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises a control event through its protected On... method, as Windows Forms does for
        /// mouse, key and drag input.
        /// </summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }
    }
}
