/*
 * Drives the main form from xunit tests as a user would. It shows the form and reads its private
 * fields by name through reflection. It then feeds the form clicks, combo box choices, typed text
 * and Enter presses. Clicks and choices run under a timer that closes every message box and
 * records its text in Messages. Parallel runs are turned off because the tests share one settings
 * object and the application's open forms list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CefSharp.WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BranoDex.Tests
{
    /// <summary>Starts Form1 as Program does and works its controls as a user would.</summary>
    class Ui : System.IDisposable
    {
        public readonly Form1 Form;

        public Ui()
        {
            // DoEvents lets the form's load and paint messages run before a test reads any
            // control.
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>Clears the saved settings; a test sets what a user saved before the start.</summary>
        public static Properties.Settings Saved()
        {
            // Reset puts every setting back to its default in memory. Default is the same instance
            // the form reads, so values a test assigns before new Ui() act as what was saved.
            Properties.Settings.Default.Reset();
            return Properties.Settings.Default;
        }

        public T Get<T>(string name)
        {
            // Name is a designer field name; an unknown name leaves GetField null and throws, and
            // a wrong T throws InvalidCastException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public bool Shown(string name)
        {
            // Visible is false while any parent is hidden, so this reports what a user could see.
            return Get<Control>(name).Visible;
        }

        public ChromiumWebBrowser Browser
        {
            get { return Get<ChromiumWebBrowser>("browser"); }
        }

        /// <summary>The texts of the message boxes that the clicks and choices opened; each is closed at once.</summary>
        public readonly List<string> Messages = new List<string>();

        public void Click(string name)
        {
            var control = Get<Control>(name);
            Assert.True(control.Visible && control.Enabled, name + " cannot be clicked");
            ClosingMessageBoxes(() =>
            {
                if (control is RadioButton radio)
                    radio.PerformClick();
                else if (control is CheckBox box)
                    box.Checked = !box.Checked;
                else
                    ((Button)control).PerformClick();
            });
        }

        public void Choose(string name, string item)
        {
            ClosingMessageBoxes(() => Get<ComboBox>(name).SelectedItem = item);
        }

        void ClosingMessageBoxes(System.Action action)
        {
            // MessageBox.Show runs its own message loop, and this timer still ticks inside it
            // every 50 ms. The box is therefore closed from within, and the action returns.
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (s, e) => CloseMessageBoxes();
                closer.Start();
                action();
                Application.DoEvents();
            }
        }

        void CloseMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // The text is read from the box's private msgbox_text field before Close, while
                // the form still holds it.
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
        }

        public void Type(string text)
        {
            // Setting Text raises TextChanged as typing would, but no key events.
            Get<RichTextBox>("richTextBox1").Text = text;
            Application.DoEvents();
        }

        public void PressEnter()
        {
            // OnKeyDown is protected, so it is called through reflection. This raises the rich
            // text box's KeyDown handlers with Enter.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<RichTextBox>("richTextBox1"), new object[] { new KeyEventArgs(Keys.Enter) });
        }

        public void Dispose()
        {
            // Every open form is disposed, not only Form, so windows a test opened don't reach the
            // next test.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
