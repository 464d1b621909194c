/*
 * Runs WinForms code for tests on an STA worker thread whose timer closes each modal message box
 * with a fixed answer and records its text. Pump lets code running there spin the message loop
 * while it waits for background work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ZaloMarketing.Tests
{
    // Runs form code on an STA thread, answers every message box that opens and returns their texts.
    public static class Ui
    {
        public static List<string> Run(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                // A WinForms timer ticks only while this thread pumps messages, as inside modal
                // dialogs, Application.Run or Pump. Setting DialogResult on a modal box closes it.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Forms.OpenForms().Where(f => f.Modal && f.GetType().Name.Contains("MessageBox")))
                    {
                        // The private text field is read when the box type has one; otherwise the
                        // box's caption is recorded.
                        var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        lock (texts) texts.Add(field?.GetValue(box) as string ?? box.Text);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                try { action(); }
                catch (Exception ex) { error = ex; }
                finally { timer.Stop(); }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Two minutes bounds a hung form, and as a background thread it does not keep the test
            // process alive.
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI action did not finish");
            if (error != null) throw new Exception("UI action failed", error);
            return texts;
        }

        // Processes window messages until the condition holds or the time runs out.
        public static bool Pump(Func<bool> until, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
            return until();
        }
    }
}
