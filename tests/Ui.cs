using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TormeLix;

namespace TormeLix.Tests
{
    /// <summary>
    /// Runs test bodies on one long-lived UI thread, creates the main form as Program.Main does,
    /// and answers the message boxes it shows the way a user would (by clicking their buttons).
    /// </summary>
    static class Ui
    {
        static readonly Queue<string> answers = new Queue<string>();
        public static readonly List<string> Dialogs = new List<string>();
        static Control marshal;

        /// <summary>Starts the UI thread once (not in a static constructor: its thread reads this class).</summary>
        static void Start()
        {
            if (marshal != null)
            {
                return;
            }
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                marshal = new Control();
                marshal.CreateControl();
                SynchronizationContext.SetSynchronizationContext(new HandlerContext());
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            // A message box runs its own modal loop; it is answered from outside, through that loop.
            var answerer = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(50);
                    marshal.Invoke(new Action(AnswerDialogs));
                }
            });
            answerer.IsBackground = true;
            answerer.Start();
        }

        /// <summary>Runs the body on the UI thread, inside its message loop, and rethrows what it throws.</summary>
        public static void Run(Func<Task> body)
        {
            Start();
            Exception failure = null;
            var done = new ManualResetEventSlim();
            // A Task, not async void: the body is not one of the handlers HandlerContext counts.
            marshal.BeginInvoke(new Func<Task>(async () =>
            {
                try
                {
                    Dialogs.Clear();
                    answers.Clear();
                    await body();
                }
                catch (Exception e)
                {
                    failure = e;
                }
                done.Set();
            }));
            done.Wait();
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        public static Task<mainForm> NewForm()
        {
            // The Code Blue flash timer and its phase are static, made for one form a process: the
            // timer of the form made before is stopped, so only the newest form flashes.
            var flash = typeof(mainForm).GetField("bTimer", BindingFlags.NonPublic | BindingFlags.Static);
            var previous = (System.Timers.Timer)flash.GetValue(null);
            if (previous != null)
            {
                previous.Enabled = false;
            }
            var form = new mainForm();
            form.Show();
            return Task.FromResult(form);
        }

        /// <summary>The buttons to click on the next message boxes that have them, in order; else "OK" or "Yes".</summary>
        public static void Answer(params string[] buttons)
        {
            foreach (var b in buttons)
            {
                answers.Enqueue(b);
            }
        }

        /// <summary>The port list's rows: Key is the name the link opens with, Value the text shown.</summary>
        public static IEnumerable<KeyValuePair<string, string>> Items(mainForm form)
        {
            return form.ComboCOMPORT.Items.Cast<KeyValuePair<string, string>>();
        }

        /// <summary>Gives the port list focus as a user does and waits for its "IP1:" row.</summary>
        public static async Task FocusPortListUntilIpRow(mainForm form)
        {
            form.CmdExit.Focus();
            form.ComboCOMPORT.Focus();
            await PumpUntil(() => Items(form).Any(kv => kv.Key == "IP1:"), 10000);
        }

        /// <summary>
        /// Waits until done holds and every async handler (Read, Store) has returned: a box they
        /// show runs its own modal loop, and the test must not take its next step inside it.
        /// </summary>
        public static async Task PumpUntil(Func<bool> done, int timeoutMs = 60000)
        {
            var watch = Stopwatch.StartNew();
            while (HandlerContext.Running > 0 || !done())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                {
                    throw new TimeoutException("dialogs so far: " + string.Join(" | ", Dialogs));
                }
                await Task.Delay(20);
            }
        }

        /// <summary>The UI thread's context: async void handlers report their start and end to it.</summary>
        class HandlerContext : SynchronizationContext
        {
            public static int Running;
            readonly SynchronizationContext inner = new WindowsFormsSynchronizationContext();

            public override void Post(SendOrPostCallback d, object state)
            {
                inner.Post(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                inner.Send(d, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }

            public override void OperationStarted()
            {
                Running++;
            }

            public override void OperationCompleted()
            {
                Running--;
            }
        }

        static void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible)
                {
                    continue;
                }
                var text = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                var buttons = (Button[])f.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                string wanted = answers.Count > 0 && buttons.Any(b => b != null && b.Text == answers.Peek()) ? answers.Peek() : null;
                Button chosen = null;
                foreach (var b in buttons)
                {
                    if (b != null && (b.Text == wanted || (wanted == null && (b.Text == "OK" || b.Text == "Yes"))))
                    {
                        chosen = b;
                    }
                }
                if (chosen == null)
                {
                    continue;
                }
                if (wanted != null)
                {
                    answers.Dequeue();
                }
                Dialogs.Add(text);
                chosen.PerformClick();
                return;
            }
        }

        /// <summary>A private member of the form (handlers, radio buttons, fields).</summary>
        public static T Get<T>(object o, string name)
        {
            var f = o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)f.GetValue(o);
        }

        public static void Click(mainForm form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static void Radio(mainForm form, string name)
        {
            var radio = Get<RadioButton>(form, name);
            radio.PerformClick();
        }

        /// <summary>Types one key into a control as the keyboard does: KeyPress, then the text if not handled.</summary>
        public static bool Type(Control control, char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            if (!e.Handled && control is TextBox)
            {
                ((TextBox)control).AppendText(key.ToString());
            }
            return !e.Handled;
        }

        /// <summary>Runs the lab script (stubs/lab.sh) with the given arguments.</summary>
        public static void Lab(string args)
        {
            var here = AppDomain.CurrentDomain.BaseDirectory;
            var script = System.IO.Path.GetFullPath(System.IO.Path.Combine(here, "../../../../stubs/lab.sh"));
            var p = Process.Start(new ProcessStartInfo("bash", script + " " + args) { UseShellExecute = false });
            p.WaitForExit();
        }
    }
}
