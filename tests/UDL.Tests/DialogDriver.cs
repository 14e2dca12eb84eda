using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace UDL.Tests
{
    /// <summary>
    /// Works ConnectionStringDialog as a user would (under Xvfb): a timer runs the given steps one
    /// by one on the open dialog form and presses the button of every message box, keeping its text.
    /// </summary>
    internal class DialogDriver
    {
        public readonly List<string> Messages = new List<string>();
        public Form Form;
        private Action<DialogDriver>[] steps;
        private int next;
        private bool busy;
        private Exception error;
        private DateTime deadline;

        /// <summary>
        /// Resets the dialog's static filters and registrations; the factory table comes from
        /// this test assembly's App.config.
        /// </summary>
        public static void Reset()
        {
            ConnectionStringDialog.Filters.Clear();
            ConnectionStringDialog.FilterMode = FilterMode.Include;
            foreach (var name in new[] { "_providers", "_editors" })
                typeof(ConnectionStringDialog).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        /// <summary>
        /// Shows the dialog and runs the steps; the last step should close it. A failed step or a
        /// dialog still open after 60 s closes it and is thrown here.
        /// </summary>
        public DialogResult Show(ConnectionStringDialog dialog, params Action<DialogDriver>[] steps)
        {
            this.steps = steps;
            deadline = DateTime.Now.AddSeconds(60);
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += Tick;
                timer.Start();
                var result = dialog.ShowDialog();
                timer.Stop();
                if (error != null)
                    throw new Exception("Dialog step " + next + " failed: " + error.Message, error);
                return result;
            }
        }

        private void Tick(object sender, EventArgs e)
        {
            var forms = Application.OpenForms.Cast<Form>().ToList();
            var box = forms.LastOrDefault(f => f.GetType().Name == "MessageBoxForm" && !f.IsDisposed);
            if (box != null)
            {
                var buttons = (Button[])box.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                if (box.Visible && buttons != null && buttons[0] != null)
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    buttons[0].PerformClick();
                }
                return;
            }
            Form = forms.LastOrDefault(f => f.GetType().Name == "frmDialog" && !f.IsDisposed && f.Visible);
            if (busy || Form == null)
                return;
            if (next >= steps.Length && DateTime.Now < deadline)
                return;
            busy = true;
            // Run outside the tick, so that a message box the step opens is met by later ticks.
            Form.BeginInvoke((Action)(() =>
            {
                try
                {
                    if (DateTime.Now > deadline)
                        throw new TimeoutException("the dialog is still open");
                    steps[next++](this);
                }
                catch (Exception ex)
                {
                    error = ex;
                    Form.Close();
                }
                busy = false;
            }));
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>The editor now in the dialog's editor panel.</summary>
        public IUDLEditor Editor
        {
            get { return (IUDLEditor)Get<Panel>("EditorPanel").Controls[0]; }
        }

        /// <summary>The texts of the data provider links.</summary>
        public string[] Links()
        {
            return Get<FlowLayoutPanel>("providersList").Controls.OfType<LinkLabel>().Select(l => l.Text).ToArray();
        }

        public void ClickLink(string text)
        {
            var link = Get<FlowLayoutPanel>("providersList").Controls.OfType<LinkLabel>().Single(l => l.Text == text);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>The factory table's providers, first row per invariant name, as the dialog keeps them.</summary>
        public static Dictionary<string, string> FactoryTable()
        {
            var result = new Dictionary<string, string>();
            foreach (DataRow row in DbProviderFactories.GetFactoryClasses().Rows)
                if (!result.ContainsKey(row["InvariantName"].ToString()))
                    result.Add(row["InvariantName"].ToString(), row["Description"].ToString());
            return result;
        }
    }
}
