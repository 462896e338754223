using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PbiExplorer.Tests.Program
{
    /// <summary>Runs a test body inside a Windows Forms message loop (under Xvfb), as the program runs.</summary>
    internal static class Ui
    {
        /// <summary>
        /// GetField gives null for a wrong name, so a misspelt field fails here with a
        /// NullReferenceException.
        /// </summary>
        public static T Field<T>(object owner, string name)
            => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        // One thread runs every window of the tests, as the program's one UI thread does: Mono's Windows Forms
        // posts await continuations to the first thread that made a control.
        private static readonly Control marshal = StartUiThread();
        /// <summary>
        /// The first failure of a body or of the UI thread. It is cleared at each Run, so two Runs
        /// must never overlap.
        /// </summary>
        private static Exception error;

        private static Control StartUiThread()
        {
            Control control = null;
            using var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                // ??= keeps the first exception; any later ones are dropped.
                Application.ThreadException += (s, e) => error ??= e.Exception;
                control = new Control();
                // The handle must exist before BeginInvoke and Invoke can be used on this control.
                control.CreateControl();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            // Must be set before Start; Windows Forms needs an STA thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Returns only once the control and its handle exist.
            ready.Wait();
            return control;
        }

        /// <summary>Shows <paramref name="form"/> and runs <paramref name="body"/> once it is shown, then closes it.</summary>
        public static void Run(Func<Form> form, Func<Form, Task> body = null)
        {
            using var closed = new ManualResetEventSlim();
            error = null;
            marshal.BeginInvoke(new Action(() =>
            {
                var shown = form();
                // Hooked before Show, so a window that closes itself while opening is still seen.
                shown.FormClosed += (s, e) => closed.Set();
                if (body != null)
                    shown.Shown += async (s, e) =>
                    {
                        try { await body(shown); }
                        catch (Exception ex) { error ??= ex; }
                        // Closed even when the body throws, so Run never waits for a window that
                        // stays open.
                        shown.Close();
                    };
                shown.Show();
            }));
            if (!closed.Wait(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("The window did not close.");
            // Waits for the UI thread to finish the close that raised FormClosed.
            marshal.Invoke(new Action(() => { }));
            // Rethrown on the test thread with its original stack trace.
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static void Run(Func<Form, Task> body) => Run(() => new Form { Width = 1280, Height = 800 }, body);

        /// <summary>Lets the message loop run for a while.</summary>
        public static async Task Pump(int milliseconds = 600)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                // Each round handles the waiting messages and then sleeps 20 ms, about 30 rounds
                // in the default 600 ms.
                Application.DoEvents();
                await Task.Delay(20);
            }
        }

        /// <summary>Closes the next window titled <paramref name="caption"/> that opens (a message box or a dialog),
        /// and gives the texts it showed.</summary>
        public static Func<string> CloseWhenShown(string caption)
        {
            string texts = null;
            // A Forms timer ticks on the thread that started it, so call this on the UI thread; it
            // looks every 200 ms.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Text == caption);
                if (dialog == null)
                    return;
                timer.Stop();
                texts = string.Join("\n", new[] { dialog.Text }.Concat(dialog.Controls.OfType<Control>().Select(c => c.Text)));
                dialog.Close();
            };
            timer.Start();
            // Gives null until a matching window has been found and closed.
            return () => texts;
        }
    }
}
