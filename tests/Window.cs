using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace notary_price.Tests
{
    /// <summary>
    /// A window of the program as a user meets it: settings start from their defaults, each
    /// message box is answered and its text kept, and controls are found by their names.
    /// </summary>
    public class Window : IDisposable
    {
        public readonly Form Form;
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };

        public Window(Form form, bool show = true)
        {
            Form = form;
            answer.Tick += (s, e) =>
            {
                foreach (Form open in OpenForms())
                {
                    if (open.GetType().Name != "MessageBoxForm") continue;
                    Messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                    open.Close();
                }
            };
            answer.Start();
            if (!show) return;
            form.Show();
            Wait();
        }

        /// <summary>The main window, behind the activation check, with default settings.</summary>
        public static Window Main()
        {
            Properties.Settings.Default.Reset();
            fmas21215465a65d.IsEnabled = true;
            return new Window(new fmas21215465a65d());
        }

        public static List<Form> OpenForms()
        {
            return new List<Form>(Application.OpenForms.Cast<Form>());
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string this[string name]
        {
            get { return Find<Control>(name).Text; }
            set { Find<Control>(name).Text = value; Wait(); }
        }

        public void Click(string name)
        {
            Find<Button>(name).PerformClick();
            Wait();
        }

        public void Tab(string name)
        {
            Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>(name);
            Wait();
        }

        /// <summary>Types the keys into the named box, as the keyboard would.</summary>
        public void Keys(string name, string keys)
        {
            Find<Control>(name).Focus();
            SendKeys.SendWait(keys);
            Wait();
        }

        /// <summary>A key pressed anywhere on the window (it previews every key).</summary>
        public void Press(Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { new KeyEventArgs(keys) });
            Wait();
        }

        /// <summary>Shows the window modally, runs one step a tick inside its message loop, then closes it.</summary>
        public void Modal(params Action[] steps)
        {
            int next = 0;
            var step = new System.Windows.Forms.Timer { Interval = 300 };
            step.Tick += (s, e) =>
            {
                if (next < steps.Length) steps[next++]();
                else { step.Dispose(); Form.Close(); }
            };
            step.Start();
            Form.ShowDialog();
        }

        public static void Wait()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            answer.Dispose();
            Form.Dispose();
        }
    }
}
