/*
 * Drives the updater's form in a child process and prints what it shows as "label: text" lines for
 * the tests to read. Main checks the arguments and hooks the progress ring and message boxes to
 * the printer. It then shows the form and runs the chosen mode inside Modal.Answer. Every mode
 * waits for the Update Now button and reports the form before its own steps. Exit code 2 means
 * wrong arguments; 0 means the steps ran.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Program.Tests
{
    /// <summary>
    /// Started by UpdaterTests as "Program.Tests.exe updater MODE" from the updater folder of a trial
    /// install (the updater reads and writes beside the running exe): creates Form1 as the updater's
    /// start does, drives its handlers, pumps its messages, and prints what it sees, one line each.
    /// </summary>
    internal static class UpdaterDriver
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 2 || args[0] != "updater")
                return 2;
            string mode = args[1];
            var form = new GenFEA_Update.Form1();
            // Every change of the ring's text is printed together with its superscript, for
            // example the "100" that the update test looks for.
            form.progbar.TextChanged += (s, e) => Say("ring", form.progbar.Text + form.progbar.SuperscriptText);
            // Each message box is printed as its texts joined by spaces and then closed, so the
            // steps go on without a user.
            Action<Form> answer = box => { Say("message", string.Join(" ", Modal.Texts(box))); box.Close(); };
            form.Show();
            Modal.Answer(answer, () =>
            {
                if (mode == "start")
                {
                    // Mode start waits up to 20 s for the versions to show. It then keeps pumping
                    // messages 2 s more, since the condition is never true, before it reports.
                    Modal.PumpUntil(() => form.txtInfo.Text.StartsWith("Latest Version"), 20);
                    Modal.PumpUntil(() => false, 2);
                    Report(form);
                    // The running main application is killed here, so the updater, whose button
                    // waits for it to end, can move on to Update Now.
                    foreach (Process genfea in Process.GetProcessesByName("GenFEA"))
                        genfea.Kill();
                }
                // The tests treat the line right after "ready" as the button report.
                Say("ready", Modal.PumpUntil(() => form.btnUpdate.Text == "Update Now", 20).ToString());
                Report(form);
                if (mode == "toggle")
                {
                    form.btnError.PerformClick();
                    Say("ring visible", form.progbar.Visible.ToString());
                    form.btnError.PerformClick();
                    Say("ring visible", form.progbar.Visible.ToString());
                }
                if (mode == "update" || mode == "restart")
                {
                    form.btnUpdate.PerformClick();
                    // Done means a full update, or a partial one once the ring is hidden.
                    Say("done", Modal.PumpUntil(() => form.txtInfo.Text.EndsWith("\r\nGenFEA is now up to date!") ||
                        form.txtInfo.Text.EndsWith("GenFEA Partially Updated") && !form.progbar.Visible, 30).ToString());
                    Report(form);
                    Say("error button red", (form.btnError.ForeColor == Color.Red).ToString());
                }
                if (mode == "restart")
                {
                    // The second click acts on the renamed button, which closes the form.
                    form.btnUpdate.PerformClick();
                    Say("closed", form.IsDisposed.ToString());
                    // GenFEA holds this driver's output open, so it is ended here once it is seen.
                    Process[] started = null;
                    // The condition keeps the process list it found true, so the loop below acts
                    // on exactly those processes.
                    Say("GenFEA started", Modal.PumpUntil(() => (started = Process.GetProcessesByName("GenFEA")).Length > 0, 20).ToString());
                    foreach (Process genfea in started)
                    {
                        Say("GenFEA path", genfea.MainModule.FileName);
                        genfea.Kill();
                    }
                }
            });
            // Run in UpdaterTests asserts this exit code.
            return 0;
        }

        private static void Report(GenFEA_Update.Form1 form)
        {
            Say("button", form.btnUpdate.Text + (form.btnUpdate.Enabled ? "" : " (disabled)"));
            foreach (string line in form.txtInfo.Text.Split(new[] { "\r\n" }, StringSplitOptions.None))
                Say("info", line);
        }

        private static void Say(string what, string text)
        {
            Console.WriteLine(what + ": " + text);
        }
    }
}
