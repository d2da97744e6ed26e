using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace sendfile_client.Tests
{
    // Closes every open form but the one under test, as a user clicks a message box away, and
    // records each form it closed. Under Mono a MessageBox is a Form in Application.OpenForms.
    internal sealed class FormCloser : IDisposable
    {
        private readonly Form keep;
        private readonly Thread thread;
        private readonly List<Form> shown = new List<Form>();
        private volatile bool stop;

        public FormCloser(Form keep)
        {
            this.keep = keep;
            thread = new Thread(Loop) { IsBackground = true };
            thread.Start();
        }

        public static string TextOf(Form form)
        {
            var message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return message is null ? form.Text : (string)message.GetValue(form);
        }

        public Form[] Shown
        {
            get
            {
                lock (shown)
                {
                    return shown.ToArray();
                }
            }
        }

        public Form[] WaitFor(int count)
        {
            var deadline = DateTime.Now.AddSeconds(10);
            while (Shown.Length < count && DateTime.Now < deadline)
            {
                Thread.Sleep(20);
            }

            return Shown;
        }

        private void Loop()
        {
            while (!stop)
            {
                Thread.Sleep(20);
                Form[] open;
                try
                {
                    open = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue;
                }

                foreach (var form in open.Where(f => f != keep && f.Visible && f.IsHandleCreated && !Shown.Contains(f)))
                {
                    lock (shown)
                    {
                        shown.Add(form);
                    }

                    form.BeginInvoke(new Action(form.Close));
                }
            }
        }

        public void Dispose()
        {
            stop = true;
            thread.Join();
        }
    }
}
