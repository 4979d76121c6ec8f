using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    /// <summary>
    /// Answers the modal windows (message boxes, file dialogs) that open while an action runs, so
    /// that no test waits on one. Each window is handed once to the answer, which closes it.
    /// </summary>
    internal static class Modal
    {
        public static void Answer(Action<Form> answer, Action act)
        {
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible)
                        known.Remove(form);
                    else if (known.Add(form))
                        answer(form);
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>
        /// Every text the window holds: its controls' texts and its own string fields, where a
        /// message box keeps its message.
        /// </summary>
        public static List<string> Texts(Form form)
        {
            var texts = new List<string> { form.Text };
            for (Type t = form.GetType(); t != typeof(Form); t = t.BaseType)
                texts.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)));
            texts.AddRange(All(form).Select(c => c.Text));
            return texts;
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }

        /// <summary>
        /// Runs Application.DoEvents until the condition holds or the seconds run out.
        /// </summary>
        public static bool PumpUntil(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }
    }
}
