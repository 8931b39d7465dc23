using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Domino;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorteVel.Tests
{
    /// <summary>Drives the program's modal dialogs from a timer, as a user would answer them.</summary>
    static class Ui
    {
        public static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.nsf");

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A stand-in NSF with one folder of count mails, each with a body of bodySize characters.</summary>
        public static string Nsf(string dir, string folder, int count, int bodySize = 10)
        {
            string path = Path.Combine(dir, folder + ".nsf");
            File.WriteAllText(path, "<nsf><folder name='" + folder + "'>" + string.Concat(Enumerable.Range(1, count).Select(i =>
                "<doc Form='Memo' Created='2026-01-01' Subject='Mail " + i + "' From='a' SendTo='b' Body='" + new string('x', bodySize) + "'/>")) + "</folder></nsf>");
            return path;
        }

        public static Export OpenExport(params string[] files)
        {
            Export export = new Export(new NotesSession(), Program.BuildTree(new NotesSession(), files), true);
            export.Show();
            return export;
        }

        public static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public static void Click(Form form, string button) => Get<Button>(form, button).PerformClick();

        /// <summary>
        /// Runs start; each dialog it opens gets the next answer (message boxes are closed with OK, and their texts
        /// returned). A dialog left without an answer is cancelled.
        /// </summary>
        public static List<string> Run(Action start, params Action<Form>[] answers)
        {
            List<string> messages = new List<string>();
            Queue<Action<Form>> next = new Queue<Action<Form>>(answers);
            Form last = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Visible && form.Modal);
                if (top == null || top == last || top is ExportProgress)
                {
                    return;
                }
                last = top;
                if (top.GetType().Name == "MessageBoxForm")
                {
                    messages.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(top));
                    top.DialogResult = DialogResult.OK;
                }
                else if (next.Count > 0)
                {
                    // Posted, so that a message box the answer opens runs outside this tick.
                    top.BeginInvoke(next.Dequeue(), top);
                }
                else
                {
                    top.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                start();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }
    }
}
