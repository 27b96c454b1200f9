using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using G3Gametool.Properties;
using Xunit;

// The program's settings, its UserOptions.ini and the message loop are shared by the whole run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace G3Gametool.Tests
{
    /// <summary>
    /// Starts the program through its entry point and runs a job on its window once it is idle,
    /// then closes the window. Message boxes open before the job are answered OK; those the job
    /// opens, file dialogs too, take the given answers in turn, then OK. Every box's text is kept
    /// in Messages.
    /// </summary>
    internal sealed class ProgramRun
    {
        public readonly List<string> Messages = new List<string>();
        private readonly Queue<DialogResult> answers;

        public ProgramRun(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
        }

        /// <summary>Where the program looks for UserOptions.ini, under the test run's HOME.</summary>
        public static string UserOptions
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "gothic3", "UserOptions.ini"); }
        }

        /// <summary>
        /// Default settings, and a copy of the stand-in game folder with its UserOptions.ini in
        /// place; returns the copy's path.
        /// </summary>
        public static string NewGame(bool first_run = false)
        {
            Settings.Default.Reset();
            Settings.Default.first_run = first_run;
            Settings.Default.Save();
            string game = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "game-" + Guid.NewGuid().ToString("N"));
            string stand_in = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "game");
            Directory.CreateDirectory(Path.Combine(game, "Ini"));
            File.Copy(Path.Combine(stand_in, "Gothic3.exe"), Path.Combine(game, "Gothic3.exe"));
            foreach (string ini in Directory.GetFiles(Path.Combine(stand_in, "Ini")))
            {
                File.Copy(ini, Path.Combine(game, "Ini", Path.GetFileName(ini)));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(UserOptions));
            File.Copy(Path.Combine(stand_in, "UserOptions.ini"), UserOptions, true);
            return game;
        }

        public void Run(Action<FormMain> job)
        {
            Exception failure = null;
            bool started = false;
            Timer answer = new Timer { Interval = 50 };
            answer.Tick += (sender, e) =>
            {
                foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    this.Messages.Add(text != null ? (string)text.GetValue(modal) : modal.Text);
                    DialogResult answer_now = started && this.answers.Count > 0 ? this.answers.Dequeue() : DialogResult.OK;
                    // A file dialog returns OK only through its own button.
                    if (answer_now == DialogResult.OK && modal.AcceptButton != null) { modal.AcceptButton.PerformClick(); }
                    else { modal.DialogResult = answer_now; }
                }
            };
            // The job starts when the started window has nothing left to do and no box is open.
            EventHandler start = null;
            start = (sender, e) =>
            {
                FormMain form = Application.OpenForms.OfType<FormMain>().SingleOrDefault();
                if (form == null || Application.OpenForms.Cast<Form>().Any(f => f.Modal)) { return; }
                Application.Idle -= start;
                started = true;
                try { job(form); }
                catch (Exception ex) { failure = ex; }
                if (!form.IsDisposed) { form.Close(); }
            };
            answer.Start();
            Application.Idle += start;
            typeof(FormMain).Assembly.EntryPoint.Invoke(null, null);
            answer.Dispose();
            Application.Idle -= start;
            if (failure != null) { throw new Exception("job failed", failure); }
            Assert.True(started, "the job did not run");
        }
    }

    internal static class FormMainControls
    {
        /// <summary>A designer field of the window, by its name.</summary>
        public static T Get<T>(this FormMain form, string name)
        {
            return (T)typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
