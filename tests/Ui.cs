using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Fensterbauer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Fensterbauer.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: the main window shown, modal dialogs answered by a timer.
    /// </summary>
    static class Ui
    {
        /// <summary>The main window as Program.Main opens it, in its culture.</summary>
        public static Gleichstre Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            var g = new Gleichstre();
            g.Show();
            return g;
        }

        public static T Get<T>(Form form, string name)
        {
            for (var t = form.GetType(); ; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(form);
            }
        }

        public static string Text(Form form, string name) => Get<Control>(form, name).Text.Trim();

        /// <summary>Types into textBoxN = value, given as N, value, N, value …</summary>
        public static void Fill(Form form, params object[] boxAndValue)
        {
            for (int i = 0; i < boxAndValue.Length; i += 2)
                Get<TextBox>(form, "textBox" + boxAndValue[i]).Text = (string)boxAndValue[i + 1];
        }

        public static void Click(Form form, string name)
        {
            var item = Get<object>(form, name);
            item.GetType().GetMethod("PerformClick").Invoke(item, null);
        }

        /// <summary>
        /// Runs open; the modal dialog that it shows is handed to inDialog, then closed unless inDialog ended it.
        /// Returns the dialog's type, texts and string fields (where Mono keeps a MessageBox's text).
        /// </summary>
        public static string Dialog(Action open, Action<Form> inDialog = null)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            string shown = null;
            ExceptionDispatchInfo error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible);
                if (d == null) return;
                timer.Stop();
                shown = d.GetType().Name + "|" + Texts(d);
                try { inDialog?.Invoke(d); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                if (d.DialogResult == DialogResult.None) d.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            error?.Throw();
            return shown;
        }

        static string Texts(Control c) =>
            c.Text + "|" + string.Join("|", c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(c)))
            + "|" + string.Join("|", c.Controls.Cast<Control>().Select(Texts));
    }
}
