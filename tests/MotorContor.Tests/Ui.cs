using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MotorContor.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: through the controls and the handlers the
    /// designer wires, reaching private members by reflection.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>The main window as Program starts it, shown.</summary>
        public static MainForm OpenMainForm()
        {
            MainForm form = new MainForm();
            form.Show();
            Pump();
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Members).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(method, Members).Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls an event handler as its control would.</summary>
        public static void Handler(object owner, string method)
        {
            Call(owner, method, null, EventArgs.Empty);
        }

        /// <summary>Raises a control's event through its protected On... method.</summary>
        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            MethodInfo method = typeof(Control).GetMethod(onEvent, Members, null, new[] { args.GetType() }, null)
                ?? control.GetType().GetMethod(onEvent, Members);
            method.Invoke(control, new object[] { args });
        }

        public static MouseEventArgs Mouse(MouseButtons button, int x = 5, int y = 5)
        {
            return new MouseEventArgs(button, 1, x, y, 0);
        }

        public static void Pump(int milliseconds = 0)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                if (milliseconds > 0) Thread.Sleep(5);
            } while (watch.ElapsedMilliseconds < milliseconds);
        }

        /// <summary>Pumps messages until the condition holds; false when it never does.</summary>
        public static bool WaitUntil(Func<bool> condition, int timeoutMs = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > timeoutMs) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Runs the action while watching for the dialogs it opens, on any thread: each new one is
        /// handed to answer (or closed) and its caption recorded. Returns the captions.
        /// </summary>
        public static List<string> WithDialogs(Action action, Action<Form> answer = null, int settleMs = 0)
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var seen = new HashSet<Form>();
            var captions = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(form) || seen.Contains(form) || !form.Visible) continue;
                    seen.Add(form);
                    captions.Add(form.Text);
                    // Answered from the dialog's own message loop, so that a dialog the answer opens
                    // is seen by the next tick.
                    form.BeginInvoke(new Action(() => { if (answer != null) answer(form); else form.Close(); }));
                }
            };
            timer.Start();
            try
            {
                action();
                Pump(settleMs);
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return captions;
        }
    }
}

namespace MotorContor.Tests
{
    internal static class FileDialogs
    {
        /// <summary>Answers an open or save dialog with a file: types its path and presses the accept button.</summary>
        public static void Choose(System.Windows.Forms.Form dialog, string path)
        {
            foreach (System.Windows.Forms.Control control in dialog.Controls)
            {
                var box = control as System.Windows.Forms.ComboBox;
                if (box != null && box.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown) box.Text = path;
            }
            dialog.AcceptButton.PerformClick();
        }
    }
}
