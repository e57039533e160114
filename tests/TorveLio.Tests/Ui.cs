using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

// The programs share the working folder and Application.OpenForms, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TorveLio.Tests
{
    /// <summary>
    /// Drives the programs' windows as a person would: buttons by name, modal windows answered
    /// from a timer.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// A fresh, empty working folder.
        /// </summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            return folder;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>
        /// The open window of that class, or null.
        /// </summary>
        public static Form Window(string className)
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == className && f.Visible);
        }

        /// <summary>
        /// Runs action while answer deals with every modal window it opens. Ten seconds on, any
        /// modal window is cancelled instead, so a test fails rather than hangs.
        /// </summary>
        public static void Answering(Action<Form> answer, Action action)
        {
            int ticks = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                ticks++;
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (ticks > 100)
                    {
                        form.DialogResult = DialogResult.Cancel;
                    }
                    else
                    {
                        answer(form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// Closes every window, answering No to the cut tracker's question on closing.
        /// </summary>
        public static void CloseAll()
        {
            Answering(form => form.DialogResult = DialogResult.No, () =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
            });
        }
    }
}
