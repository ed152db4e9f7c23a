using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObteRo.Tests
{
    // Runs frmMain as the program does and answers the modal dialogs that it opens.
    internal static class Ui
    {
        public static frmMain Start()
        {
            var form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static bool Pump(Func<bool> done, int ms = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        // Calls answer with the next form that opens and that is one the caller waits for.
        public static void OnDialog(Action<Form> answer, Func<Form, bool> which = null)
        {
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !known.Contains(f) && f.Visible && (which == null || which(f)));
                if (dialog == null) return;
                timer.Stop();
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        // The text of a MessageBox, which Mono draws itself.
        public static string MessageText(Form box)
        {
            FieldInfo f = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return f == null ? box.Text : (string)f.GetValue(box);
        }

        // Answers the next MessageBox with OK and returns its text once it has been shown.
        public static Func<string> ExpectMessage()
        {
            string text = null;
            OnDialog(box => { text = MessageText(box); box.Close(); }, f => f.GetType().Name == "MessageBoxForm");
            return () => text;
        }

        // Types the file name into Mono's file dialog and presses its Save or Open button.
        public static void ChooseFile(Form dialog, string path)
        {
            var controls = All(dialog).ToList();
            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
        }

        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in All(child)) yield return grand;
            }
        }

        public static void ClickToolBar(frmMain form, int index)
        {
            MethodInfo click = typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(form.ToolBar1, new object[] { new ToolBarButtonClickEventArgs(form.ToolBar1.Buttons[index]) });
        }

        public static void Simulate(frmMain form, string hex)
        {
            form.TextBoxSimulate.Text = hex;
            form.ButtonSimulate.PerformClick();
            Pump(() => form.TextBoxSimulate.Text == "");
        }

        // File > Connect over TCP/IP through the Options dialog.
        public static void Connect(frmMain form, string ip, string port)
        {
            OnDialog(d =>
            {
                var options = (Options)d;
                options.IPnumber.Text = ip;
                options.IPport.Text = port;
                options.RadioButtonTCP.Checked = true;
                options.Button1.PerformClick();
            }, f => f is Options);
            form.MenuItemConnect.PerformClick();
        }
    }
}
