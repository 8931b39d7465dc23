/*
 * Tests PST export in two ways. The first goes through the export form in trial mode with a log.
 * The rest call ExportProgress directly to cover the date filter, leaving out the All folder,
 * splitting by size and a source that fails. The Export helpers run the progress dialog under
 * Ui.Run, which never answers ExportProgress itself, and return how the dialog closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Domino;
using Xunit;

namespace TorteVel.Tests
{
    public class PstTests
    {
        [Fact]
        public void TrialExportThroughNextWritesAPstForEachNsfAndALog()
        {
            string destination = Ui.TempDir(), logs = Ui.TempDir();
            // Big holds 30 mails, but the trial export is expected to write 25 of them and the log
            // to count 25.
            using (Export export = Ui.OpenExport(Ui.Sample, Ui.Nsf(destination, "Big", 30)))
            {
                Ui.Get<RadioButton>(export, "rbtnPST").Checked = true;
                Ui.Get<TextBox>(export, "DestinationPath").Text = destination;
                Ui.Get<TextBox>(export, "tbxLogPath").Text = logs;

                var messages = Ui.Run(() => Ui.Click(export, "btnExport"),
                    notice => Ui.Click(notice, "btnContinue"),
                    options => Ui.Click(options, "btnOK"));

                // Through the form, files land in the subfolder the message names. ExportProgress
                // called directly writes into the destination itself, as the later tests read it.
                Assert.Equal(new[] { "Messages Saved Successfully To Selected Location Inside The Folder Named 'Raldenor'." }, messages);
            }
            string sample = File.ReadAllText(Path.Combine(destination, "Raldenor", "sample.pst"));
            Assert.Contains("[sample.nsf\\Inbox\\Projects]\r\nKind: Memo\r\nDate: 2026-03-03 11:00\r\nSubject: Project kickoff", sample);
            Assert.DoesNotContain("[sample.nsf\\All]", sample);
            Assert.Equal(25, Regex.Matches(File.ReadAllText(Path.Combine(destination, "Raldenor", "Big.pst")), "Kind: Memo").Count);
            string log = File.ReadAllText(Directory.GetFiles(logs).Single());
            Assert.Contains("sample.nsf\\Inbox: 2 items", log);
            Assert.Contains("Big.nsf\\Big: 25 items", log);
        }

        static DialogResult Export(string destination, bool dateFilter, bool excludeAll, bool split, string log, params string[] files) =>
            Export(Program.BuildTree(new NotesSession(), files), destination, dateFilter, excludeAll, split, log);

        static DialogResult Export(TreeView tree, string destination, bool dateFilter, bool excludeAll, bool split, string log)
        {
            // The split size is 1 MB. The log is on only when a log path is given. The lower date
            // bound carries a time of noon, which the date-filter test expects to be widened to
            // its whole day.
            ExportProgress progress = new ExportProgress(new NotesSession(), tree, destination, "pst", 1, "MB", dateFilter, new DateTime(2026, 2, 2, 12, 0, 0), new DateTime(2026, 2, 20), "all", false, log != "", log, split, excludeAll, false);
            DialogResult result = DialogResult.None;
            // With no answers given, the progress dialog must close itself; any message box it
            // opens is closed with OK.
            Ui.Run(() => result = progress.ShowDialog());
            return result;
        }

        [Fact]
        public void DateFilterKeepsWholeDaysFromToAndExcludeAllSkipsTheAllFolder()
        {
            string filtered = Ui.TempDir(), whole = Ui.TempDir();

            // The first run filters by date and leaves out All; the second does neither, and is
            // used only to show All is written when not excluded.
            Assert.Equal(DialogResult.OK, Export(filtered, true, true, false, "", Ui.Sample));
            Assert.Equal(DialogResult.OK, Export(whole, false, false, false, "", Ui.Sample));

            string pst = File.ReadAllText(Path.Combine(filtered, "sample.pst"));
            // The filter is expected to keep exactly three items in this order, two mails and a
            // contact.
            Assert.Equal(new[] { "Budget review", "Re: Budget review", "Carl Dunn" }, Regex.Matches(pst, "Subject: (.*)\r").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.Contains("[sample.nsf\\All]", File.ReadAllText(Path.Combine(whole, "sample.pst")));
        }

        [Fact]
        public void SplitStartsANewPartOnceAFilePassesTheSize()
        {
            string destination = Ui.TempDir();

            // Each body is 600000 characters. After one mail the part is about 0.6 MB; after two
            // it is about 1.2 MB, past the 1 MB size, so the third mail starts Big_2.pst.
            Assert.Equal(DialogResult.OK, Export(destination, false, true, true, "", Ui.Nsf(destination, "Big", 3, 600000)));

            Assert.Equal(2, Regex.Matches(File.ReadAllText(Path.Combine(destination, "Big.pst")), "Kind: Memo").Count);
            Assert.Equal(1, Regex.Matches(File.ReadAllText(Path.Combine(destination, "Big_2.pst")), "Kind: Memo").Count);
        }

        [Fact]
        public void AFailedExportClosesWithAbortAndLogsTheError()
        {
            string destination = Ui.TempDir(), nsf = Ui.Nsf(destination, "Gone", 1);
            // The tree is built while the file exists; deleting it afterwards makes the failure
            // happen inside the export, not in BuildTree.
            TreeView tree = Program.BuildTree(new NotesSession(), new[] { nsf });
            File.Delete(nsf);

            // The log path is the destination, so the error log is looked for there.
            Assert.Equal(DialogResult.Abort, Export(tree, destination, false, true, false, destination));
            Assert.Contains("Error: ", File.ReadAllText(Directory.GetFiles(destination, "ExportLog_*").Single()));
        }
    }
}
